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
public sealed class TypedServiceRolesDto : IStaticStructure {
    /// <summary>
    /// The typed serviceRoles list is stored by reference, so changes the caller makes to the list
    /// after setting it are visible here.
    /// </summary>
    private string serviceDefinitionId;
    private List<TypedServiceRoleDto> serviceRoles;
    /// <summary>
    /// Struct value this object writes into and returns; unmapped fields from deserialization are
    /// kept across round trips.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="TypedServiceRolesDto"/>
    /// </summary>
    public TypedServiceRolesDto() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private TypedServiceRolesDto(StructValue origStructValue) {
        // A null struct value is rejected at once because conversion, equality and ToString all
        // read it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public String GetServiceDefinitionId() {
        return serviceDefinitionId;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceDefinitionId(String serviceDefinitionId) {
        this.serviceDefinitionId = serviceDefinitionId;
    }

    public List<TypedServiceRoleDto> GetServiceRoles() {
        return serviceRoles;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceRoles(List<TypedServiceRoleDto> serviceRoles) {
        this.serviceRoles = serviceRoles;
    }



    public StructType _GetType() {
        return StructDefinitions.typedServiceRolesDto.Value;
    }

    /// <summary>
    /// Both fields are rewritten on every call; serviceRoles is converted element by element
    /// through the schema, so each nested role goes through its own conversion.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "serviceDefinitionId",
            BindingsUtil.ToDataValue(
                serviceDefinitionId, _GetType().GetField("serviceDefinitionId")
            )
        );
        __origStructValue.SetField(
            "serviceRoles",
            BindingsUtil.ToDataValue(
                serviceRoles, _GetType().GetField("serviceRoles")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation first syncs the fields, so it checks the current list contents, including the
    /// nested role records.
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
        // Equality and hashing both go through the bindings library and must stay in step.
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
        return new StructValue(StructDefinitions.typedServiceRolesDto.Value.Name);
    }

    /// <summary>
    /// The builder keeps the list reference it was given; Build passes that same list on, so one
    /// list reused across builds is shared by every result.
    /// </summary>
    public sealed class Builder  {
        private string serviceDefinitionId;
        private List<TypedServiceRoleDto> serviceRoles;


        public Builder() {}

        public TypedServiceRolesDto.Builder SetServiceDefinitionId(String serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
            return this;
        }

        public TypedServiceRolesDto.Builder SetServiceRoles(List<TypedServiceRoleDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="TypedServiceRolesDto"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="TypedServiceRolesDto"/>
        /// </returns>
        public TypedServiceRolesDto Build() {
            // Each Build starts from a new empty struct value, so built objects never share
            // backing data.
            TypedServiceRolesDto _typedServiceRolesDto = new TypedServiceRolesDto();
            _typedServiceRolesDto.SetServiceDefinitionId(this.serviceDefinitionId);
            _typedServiceRolesDto.SetServiceRoles(this.serviceRoles);
            return _typedServiceRolesDto;
        }
    }

}

}
