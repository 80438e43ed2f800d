/*
 * Holds six values and turns them into a vapi StructValue typed by
 * StructDefinitions.expandedAuthClientDto: an id, a display name and a description as strings, a
 * list of OrganizationRoleBindingDto, a list of ServiceRolesWithIdDto and a single SourceOrgDto.
 * The typed fields and one backing StructValue per instance are kept apart until _GetDataValue
 * writes all six fields into the backing struct. It hands each value and its field definition to
 * BindingsUtil.ToDataValue, so nested objects are converted there. _Validate and ToString call
 * that method first, and the nested Builder gathers optional values that Build copies into a new
 * instance through the setters.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {

#pragma warning disable

    public sealed class ExpandedAuthClientDto : vmware.vapi.bindings.IStaticStructure {
        //
        // Fields
        //

        private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
        private string displayName;
        private string id;
        private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;
        private string description;
        /// <summary>
        /// The nested object and the two lists are stored by reference, so changes made to them
        /// through another reference appear in the next conversion of this object.
        /// </summary>
        private SourceOrgDto sourceOrg;

        //
        // Internal fields
        //

        private readonly StructValue __origStructValue;

        //
        // Constructors
        //

        public ExpandedAuthClientDto()
               : base() { 
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a caller-supplied StructValue and rejects null with NullReferenceException. The
        /// six typed fields are not read from the given struct and stay null until set.
        /// </summary>
        private ExpandedAuthClientDto(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }


        /// <summary>
        /// Returns the stored list itself, not a copy, or null if none was set.
        /// </summary>
        public System.Collections.Generic.List<OrganizationRoleBindingDto> GetOrganizationRoles() {
            return organizationRoles;
        }

        public void SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles) {
            this.organizationRoles = organizationRoles;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public System.Collections.Generic.List<ServiceRolesWithIdDto> GetServiceRoles() {
            return serviceRoles;
        }

        public void SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public SourceOrgDto GetSourceOrg() {
            return sourceOrg;
        }

        /// <summary>
        /// Stores the given SourceOrgDto reference; passing null clears it.
        /// </summary>
        public void SetSourceOrg(SourceOrgDto sourceOrg) {
            this.sourceOrg = sourceOrg;
        }

        public StructType _GetType() {
            return StructDefinitions.expandedAuthClientDto.Value;
        }

        /// <summary>
        /// Converts the structure to a <see cref="StructValue"/> object.
        /// </summary>
        /// <return>a StructValue
        /// object of the corresponding structure type.</return>
        public StructValue _GetDataValue() {
            // Here the wire keys are the same camelCase strings as the C# field names. Each
            // literal serves both for the definition lookup and for storing the value, so renaming
            // a C# field must leave its key unchanged.
            this.__origStructValue.SetField("organizationRoles", BindingsUtil.ToDataValue(organizationRoles, this._GetType().GetField("organizationRoles"))); 
            this.__origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("displayName"))); 
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, this._GetType().GetField("id"))); 
            this.__origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, this._GetType().GetField("serviceRoles"))); 
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description"))); 
            this.__origStructValue.SetField("sourceOrg", BindingsUtil.ToDataValue(sourceOrg, this._GetType().GetField("sourceOrg"))); 
            // Returns the shared backing object, so a result taken earlier is overwritten by any
            // later _GetDataValue, _Validate or ToString call.
            return this.__origStructValue;

        }

        /// <summary>
        /// Validates the structure instance on the client.
        /// </summary>
        public void _Validate() {
            // Converts first, so the check runs on the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the type name of the Dynamic Object matches the
        /// specified type name.
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <return>
        /// true if the type name of the Dynamic Object matches the specified type
        /// name, otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil and must stay paired, since
        /// Dictionary and HashSet need equal objects to have equal hash codes.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.expandedAuthClientDto.Value.Name);
        }

        public sealed class Builder  {

            private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
            private string displayName;
            private string id;
            private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;
            private string description;
            private SourceOrgDto sourceOrg;

            public Builder() {
            }

            public Builder SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles) {
                this.organizationRoles = organizationRoles;
                return this;
            }

            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public Builder SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public Builder SetSourceOrg(SourceOrgDto sourceOrg) {
                this.sourceOrg = sourceOrg;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance, but the lists and the SourceOrgDto are passed on
            /// by reference. Every instance built from this builder therefore shares them with the
            /// builder and with each other.
            /// </summary>
            public ExpandedAuthClientDto Build() {
                var result = new ExpandedAuthClientDto();
                result.SetOrganizationRoles(organizationRoles);
                result.SetDisplayName(displayName);
                result.SetId(id);
                result.SetServiceRoles(serviceRoles);
                result.SetDescription(description);
                result.SetSourceOrg(sourceOrg);
                return result;
            }

        }
    }
}
