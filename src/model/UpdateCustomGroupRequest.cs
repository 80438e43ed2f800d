namespace evteto.model {
using System;

using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

/// <remarks>
/// SDK Based VCF:Installer Generated pre release
/// </remarks>
public sealed class UpdateCustomGroupRequest : IStaticStructure {
    /// <summary>
    /// Fields hold the typed view; they are copied into the backing struct value only in
    /// _GetDataValue.
    /// </summary>
    private string name;
    private string description;
    /// <summary>
    /// Struct value this object writes into and returns; fields not mapped here are preserved.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="UpdateCustomGroupRequest"/>
    /// </summary>
    public UpdateCustomGroupRequest() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private UpdateCustomGroupRequest(StructValue origStructValue) {
        // A null struct value is rejected at once since every later conversion and comparison
        // reads it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public String GetName() {
        return name;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetName(String name) {
        this.name = name;
    }

    public String GetDescription() {
        return description;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetDescription(String description) {
        this.description = description;
    }



    public StructType _GetType() {
        return StructDefinitions.updateCustomGroupRequest.Value;
    }

    /// <summary>
    /// Both fields are written on every call, so a null description overwrites any description held
    /// before.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "name",
            BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")
            )
        );
        __origStructValue.SetField(
            "description",
            BindingsUtil.ToDataValue(
                description, _GetType().GetField("description")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation syncs first, then checks against the schema; a blank or null name is stored by
    /// the setters and is only caught here if the schema forbids it.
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
        return new StructValue(StructDefinitions.updateCustomGroupRequest.Value.Name);
    }

    /// <summary>
    /// Name is taken by the constructor because it is the required field; description is optional
    /// and stays null if never set.
    /// </summary>
    public sealed class Builder  {
        private string name;
        private string description;
        
        /// <summary>
        /// Initialize a Builder object for field javax.validation.constraints.NotBlank name</summary>
        ///
        /// <param name="name">
        /// name
        /// </param>
        ///
        /// <return>
        /// Builder
        /// </return>
        public Builder(String name) {
            // The name is stored as given; a null or blank value is not rejected until _Validate.
            this.name = name;
        }

        public UpdateCustomGroupRequest.Builder SetDescription(String description) {
            this.description = description;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="UpdateCustomGroupRequest"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="UpdateCustomGroupRequest"/>
        /// </returns>
        public UpdateCustomGroupRequest Build() {
            // Each Build uses a new empty struct value, so results do not share backing data.
            UpdateCustomGroupRequest _updateCustomGroupRequest = new UpdateCustomGroupRequest();
            _updateCustomGroupRequest.SetName(this.name);
            _updateCustomGroupRequest.SetDescription(this.description);
            return _updateCustomGroupRequest;
        }
    }

}

}
