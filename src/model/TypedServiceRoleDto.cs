namespace evteto.model {
using System;

using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

/// <remarks>
/// SDK Based VCF:Installer Generated pre release
/// </remarks>
public sealed class TypedServiceRoleDto : IStaticStructure {
    /// <summary>
    /// Fields hold the typed view; they are copied into the backing struct value only when
    /// _GetDataValue runs, so direct changes to that struct are overwritten on the next call.
    /// </summary>
    private string membershipType;
    private string name;
    private string roleName;
    private string resource;
    /// <summary>
    /// Struct value this object writes into and returns; it is shared and mutated in place rather
    /// than rebuilt, so fields not mapped here survive a round trip.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Expected values for membershipType; the setters never check against them, so any string is
    /// stored as given.
    /// </summary>
    public static readonly string MEMBERSHIP_TYPE_DIRECT = "DIRECT";
    public static readonly string MEMBERSHIP_TYPE_GROUP = "GROUP";

    /// <summary>
    /// Default Constructors of <see cref="TypedServiceRoleDto"/>
    /// </summary>
    public TypedServiceRoleDto() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private TypedServiceRoleDto(StructValue origStructValue) {
        // A null struct value is rejected at once because every later conversion, comparison and
        // ToString call reads this field.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public String GetMembershipType() {
        return membershipType;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetMembershipType(String membershipType) {
        this.membershipType = membershipType;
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

    public String GetRoleName() {
        return roleName;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetRoleName(String roleName) {
        this.roleName = roleName;
    }

    public String GetResource() {
        return resource;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetResource(String resource) {
        this.resource = resource;
    }



    /// <summary>
    /// Schema lookup is lazy and shared by all instances; it drives field conversion, validation
    /// and the type name of new empty structs.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.typedServiceRoleDto.Value;
    }

    /// <summary>
    /// Every call overwrites all four fields from the current typed values, so a null field
    /// replaces whatever the struct value held before. The same instance is returned each time, so
    /// callers share it.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "membershipType",
            BindingsUtil.ToDataValue(
                membershipType, _GetType().GetField("membershipType")
            )
        );
        __origStructValue.SetField(
            "name",
            BindingsUtil.ToDataValue(
                name, _GetType().GetField("name")
            )
        );
        __origStructValue.SetField(
            "roleName",
            BindingsUtil.ToDataValue(
                roleName, _GetType().GetField("roleName")
            )
        );
        __origStructValue.SetField(
            "resource",
            BindingsUtil.ToDataValue(
                resource, _GetType().GetField("resource")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs against the freshly synced struct value, so it reflects the current setters
    /// and is checked against the schema here, never in the setters.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name carried by the backing struct value, which for a deserialized object
    /// may differ from this class's own type.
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
        // Equality and hashing are both delegated to the bindings library so the two stay
        // consistent; keep them paired if either changes.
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
        // Output is built from the backing struct value, which holds the current field values
        // and any extra fields carried over from deserialization.
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.typedServiceRoleDto.Value.Name);
    }

    /// <summary>
    /// The builder has no required fields; Build leaves any field not set as null, and each Build
    /// returns a new object with a fresh empty struct value.
    /// </summary>
    public sealed class Builder  {
        private string membershipType;
        private string name;
        private string roleName;
        private string resource;


        public Builder() {}

        public TypedServiceRoleDto.Builder SetMembershipType(String membershipType) {
            this.membershipType = membershipType;
            return this;
        }

        public TypedServiceRoleDto.Builder SetName(String name) {
            this.name = name;
            return this;
        }

        public TypedServiceRoleDto.Builder SetRoleName(String roleName) {
            this.roleName = roleName;
            return this;
        }

        public TypedServiceRoleDto.Builder SetResource(String resource) {
            this.resource = resource;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="TypedServiceRoleDto"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="TypedServiceRoleDto"/>
        /// </returns>
        public TypedServiceRoleDto Build() {
            TypedServiceRoleDto _typedServiceRoleDto = new TypedServiceRoleDto();
            _typedServiceRoleDto.SetMembershipType(this.membershipType);
            _typedServiceRoleDto.SetName(this.name);
            _typedServiceRoleDto.SetRoleName(this.roleName);
            _typedServiceRoleDto.SetResource(this.resource);
            return _typedServiceRoleDto;
        }
    }

}

}
