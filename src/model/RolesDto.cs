/*
 * Groups a list of OrganizationRoleBindingDto entries and a list of ServiceRolesWithIdDto entries
 * into one vAPI structure typed by StructDefinitions.rolesDto. Both lists sit in plain fields.
 * Each time _GetDataValue runs, they are converted through BindingsUtil.ToDataValue and stored by
 * name in a single backing StructValue. _Validate and ToString trigger that conversion. The nested
 * Builder collects both lists with chained setters, and Build passes them to a new instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.model
{
    public sealed class RolesDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Either list may be null or empty. The setters store whatever reference they receive, so
        /// the caller and this object share the list.
        /// </summary>
        private List<OrganizationRoleBindingDto> organizationRoles;
        private List<ServiceRolesWithIdDto> serviceRoles;

        /// <summary>
        /// Backing struct value made once per object. Conversions write into it rather than
        /// replacing it.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public RolesDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Uses the supplied StructValue as the backing value. Null throws NullReferenceException.
        /// </summary>
        private RolesDto(vmware.vapi.data.StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            else
            {
                __origStructValue = origStructValue;
            }
        }

        public List<OrganizationRoleBindingDto> GetOrganizationRoles()
        {
            return this.organizationRoles;
        }

        public void SetOrganizationRoles(List<OrganizationRoleBindingDto> organizationRoles)
        {
            this.organizationRoles = organizationRoles;
        }

        public List<ServiceRolesWithIdDto> GetServiceRoles()
        {
            return this.serviceRoles;
        }

        public void SetServiceRoles(List<ServiceRolesWithIdDto> serviceRoles)
        {
            this.serviceRoles = serviceRoles;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.rolesDto.Value;
        }
        /// <summary>
        /// Converts each list with the field type found under the same name, replacing whatever
        /// those fields held before. It returns the backing value itself, not a copy.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.organizationRoles, this._GetType().GetField("organizationRoles")));
            this.__origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, this._GetType().GetField("serviceRoles")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on freshly converted data, because _GetDataValue is called first.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks the backing value without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Calling ToString also updates the backing value's fields as a side effect of
        /// _GetDataValue.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.rolesDto.Value.Name);
        }

        public sealed class Builder
        {
            private List<OrganizationRoleBindingDto> organizationRoles;
            private List<ServiceRolesWithIdDto> serviceRoles;

            public Builder()
            {
            }
            public Builder SetOrganizationRoles(List<OrganizationRoleBindingDto> organizationRoles)
            {
                this.organizationRoles = organizationRoles;
                return this;
            }
            public Builder SetServiceRoles(List<ServiceRolesWithIdDto> serviceRoles)
            {
                this.serviceRoles = serviceRoles;
                return this;
            }
            /// <summary>
            /// Builds a new RolesDto holding the builder's list references. Objects built from the
            /// same builder share those lists.
            /// </summary>
            public RolesDto Build()
            {
                RolesDto result = new RolesDto();
                result.SetOrganizationRoles(this.organizationRoles);
                result.SetServiceRoles(this.serviceRoles);
                return result;
            }
        };
    }
}
