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
public sealed class UpdateClientRawScopesRequest : IStaticStructure {
    /// <summary>
    /// Both lists are kept by reference; null and empty are stored and converted as different
    /// values.
    /// </summary>
    private List<string> scopesToAdd;
    private List<string> scopesToRemove;
    /// <summary>
    /// Struct value this object writes into and returns; fields not mapped here are preserved.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="UpdateClientRawScopesRequest"/>
    /// </summary>
    public UpdateClientRawScopesRequest() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private UpdateClientRawScopesRequest(StructValue origStructValue) {
        // A null struct value is rejected at once since every conversion and comparison reads it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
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
        return StructDefinitions.updateClientRawScopesRequest.Value;
    }

    /// <summary>
    /// Both lists are rewritten on each call and the same struct value instance is returned, so
    /// earlier callers see the update.
    /// </summary>
    public StructValue _GetDataValue() {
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
    /// Validation syncs first so the schema check sees current values; the setters themselves check
    /// nothing.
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
        return new StructValue(StructDefinitions.updateClientRawScopesRequest.Value.Name);
    }

    /// <summary>
    /// The builder stores list references without copying; no field is required, and unset lists
    /// stay null.
    /// </summary>
    public sealed class Builder  {
        private List<string> scopesToAdd;
        private List<string> scopesToRemove;


        public Builder() {}

        public UpdateClientRawScopesRequest.Builder SetScopesToAdd(List<string> scopesToAdd) {
            this.scopesToAdd = scopesToAdd;
            return this;
        }

        public UpdateClientRawScopesRequest.Builder SetScopesToRemove(List<string> scopesToRemove) {
            this.scopesToRemove = scopesToRemove;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="UpdateClientRawScopesRequest"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="UpdateClientRawScopesRequest"/>
        /// </returns>
        public UpdateClientRawScopesRequest Build() {
            // Each Build uses a new empty struct value, so results do not share backing data.
            UpdateClientRawScopesRequest _updateClientRawScopesRequest = new UpdateClientRawScopesRequest();
            _updateClientRawScopesRequest.SetScopesToAdd(this.scopesToAdd);
            _updateClientRawScopesRequest.SetScopesToRemove(this.scopesToRemove);
            return _updateClientRawScopesRequest;
        }
    }

}

}
