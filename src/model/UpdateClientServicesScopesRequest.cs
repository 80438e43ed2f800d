namespace evteto.model {

using System;
using System.Collections.Generic;

using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

/// <remarks>
/// SDK Based VCF:Installer Generated pre release
/// </remarks>
public sealed class UpdateClientServicesScopesRequest : IStaticStructure {
    /// <summary>
    /// Both id lists are kept by reference; null and empty are stored and converted as different
    /// values.
    /// </summary>
    private List<string> serviceDefinitionIdsToRemove;
    private List<string> serviceDefinitionIdsToAdd;
    /// <summary>
    /// Struct value this object writes into and returns; fields not mapped here are preserved
    /// across round trips.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="UpdateClientServicesScopesRequest"/>
    /// </summary>
    public UpdateClientServicesScopesRequest() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private UpdateClientServicesScopesRequest(StructValue origStructValue) {
        // A null struct value is rejected at once since conversion, equality and ToString depend
        // on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public List<string> GetServiceDefinitionIdsToRemove() {
        return serviceDefinitionIdsToRemove;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceDefinitionIdsToRemove(List<string> serviceDefinitionIdsToRemove) {
        this.serviceDefinitionIdsToRemove = serviceDefinitionIdsToRemove;
    }

    public List<string> GetServiceDefinitionIdsToAdd() {
        return serviceDefinitionIdsToAdd;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceDefinitionIdsToAdd(List<string> serviceDefinitionIdsToAdd) {
        this.serviceDefinitionIdsToAdd = serviceDefinitionIdsToAdd;
    }



    public StructType _GetType() {
        return StructDefinitions.updateClientServicesScopesRequest.Value;
    }

    /// <summary>
    /// Both lists are rewritten on each call; the remove list is written before the add list, and
    /// the order does not matter because each goes to its own field.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "serviceDefinitionIdsToRemove",
            BindingsUtil.ToDataValue(
                serviceDefinitionIdsToRemove, _GetType().GetField("serviceDefinitionIdsToRemove")
            )
        );
        __origStructValue.SetField(
            "serviceDefinitionIdsToAdd",
            BindingsUtil.ToDataValue(
                serviceDefinitionIdsToAdd, _GetType().GetField("serviceDefinitionIdsToAdd")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation syncs first, then checks against the schema.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override bool Equals(object obj) {
        // Equality and hashing are both delegated so they stay consistent.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.updateClientServicesScopesRequest.Value.Name);
    }

    /// <summary>
    /// The builder stores list references without copying; unset lists stay null in the built
    /// object.
    /// </summary>
    public sealed class Builder  {
        private List<string> serviceDefinitionIdsToRemove;
        private List<string> serviceDefinitionIdsToAdd;


        public Builder() {}

        public UpdateClientServicesScopesRequest.Builder SetServiceDefinitionIdsToRemove(List<string> serviceDefinitionIdsToRemove) {
            this.serviceDefinitionIdsToRemove = serviceDefinitionIdsToRemove;
            return this;
        }

        public UpdateClientServicesScopesRequest.Builder SetServiceDefinitionIdsToAdd(List<string> serviceDefinitionIdsToAdd) {
            this.serviceDefinitionIdsToAdd = serviceDefinitionIdsToAdd;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="UpdateClientServicesScopesRequest"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="UpdateClientServicesScopesRequest"/>
        /// </returns>
        public UpdateClientServicesScopesRequest Build() {
            // Each Build uses a new empty struct value, so results do not share backing data.
            UpdateClientServicesScopesRequest _updateClientServicesScopesRequest = new UpdateClientServicesScopesRequest();
            _updateClientServicesScopesRequest.SetServiceDefinitionIdsToRemove(this.serviceDefinitionIdsToRemove);
            _updateClientServicesScopesRequest.SetServiceDefinitionIdsToAdd(this.serviceDefinitionIdsToAdd);
            return _updateClientServicesScopesRequest;
        }
    }

}

}
