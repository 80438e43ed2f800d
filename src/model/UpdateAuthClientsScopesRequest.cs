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
public sealed class UpdateAuthClientsScopesRequest : IStaticStructure {
    /// <summary>
    /// Fields hold the typed view; they are copied into the backing struct value only when
    /// _GetDataValue runs.
    /// </summary>
    private string serviceDefinitionLink;
    /// <summary>
    /// Both scope lists are stored by reference; an empty list and a null list are kept as distinct
    /// values and converted as distinct values.
    /// </summary>
    private List<string> scopesToAdd;
    private List<string> scopesToRemove;
    /// <summary>
    /// Struct value this object writes into and returns; fields not mapped here survive a
    /// deserialize and serialize round trip.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="UpdateAuthClientsScopesRequest"/>
    /// </summary>
    public UpdateAuthClientsScopesRequest() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private UpdateAuthClientsScopesRequest(StructValue origStructValue) {
        // A null struct value is rejected at once because every later conversion and comparison
        // reads it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public String GetServiceDefinitionLink() {
        return serviceDefinitionLink;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceDefinitionLink(String serviceDefinitionLink) {
        this.serviceDefinitionLink = serviceDefinitionLink;
    }

    public List<string> GetScopesToAdd() {
        return scopesToAdd;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetScopesToAdd(List<string> scopesToAdd) {
        this.scopesToAdd = scopesToAdd;
    }

    public List<string> GetScopesToRemove() {
        return scopesToRemove;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetScopesToRemove(List<string> scopesToRemove) {
        this.scopesToRemove = scopesToRemove;
    }



    public StructType _GetType() {
        return StructDefinitions.updateAuthClientsScopesRequest.Value;
    }

    /// <summary>
    /// All three fields are written on every call, so clearing a field to null also clears it in
    /// the struct value. The same instance is returned each time.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "serviceDefinitionLink",
            BindingsUtil.ToDataValue(
                serviceDefinitionLink, _GetType().GetField("serviceDefinitionLink")
            )
        );
        __origStructValue.SetField(
            "scopesToAdd",
            BindingsUtil.ToDataValue(
                scopesToAdd, _GetType().GetField("scopesToAdd")
            )
        );
        __origStructValue.SetField(
            "scopesToRemove",
            BindingsUtil.ToDataValue(
                scopesToRemove, _GetType().GetField("scopesToRemove")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation syncs first, then checks against the schema; the setters accept any value,
    /// including null lists.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name from the backing struct value, not from the class.
    /// </summary>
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
        // Equality and hashing are both delegated so they stay consistent; both follow the
        // converted field values.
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
        return new StructValue(StructDefinitions.updateAuthClientsScopesRequest.Value.Name);
    }

    /// <summary>
    /// The builder stores list references without copying; later changes to those lists change what
    /// Build produces.
    /// </summary>
    public sealed class Builder  {
        private string serviceDefinitionLink;
        private List<string> scopesToAdd;
        private List<string> scopesToRemove;


        public Builder() {}

        public UpdateAuthClientsScopesRequest.Builder SetServiceDefinitionLink(String serviceDefinitionLink) {
            this.serviceDefinitionLink = serviceDefinitionLink;
            return this;
        }

        public UpdateAuthClientsScopesRequest.Builder SetScopesToAdd(List<string> scopesToAdd) {
            this.scopesToAdd = scopesToAdd;
            return this;
        }

        public UpdateAuthClientsScopesRequest.Builder SetScopesToRemove(List<string> scopesToRemove) {
            this.scopesToRemove = scopesToRemove;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="UpdateAuthClientsScopesRequest"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="UpdateAuthClientsScopesRequest"/>
        /// </returns>
        public UpdateAuthClientsScopesRequest Build() {
            // Build always creates a fresh empty struct value, so each result has independent
            // backing data.
            UpdateAuthClientsScopesRequest _updateAuthClientsScopesRequest = new UpdateAuthClientsScopesRequest();
            _updateAuthClientsScopesRequest.SetServiceDefinitionLink(this.serviceDefinitionLink);
            _updateAuthClientsScopesRequest.SetScopesToAdd(this.scopesToAdd);
            _updateAuthClientsScopesRequest.SetScopesToRemove(this.scopesToRemove);
            return _updateAuthClientsScopesRequest;
        }
    }

}

}
