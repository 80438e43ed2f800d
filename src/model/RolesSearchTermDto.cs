/*
 * Groups a list of OrgRolesSearchTermDto and a list of ServiceRolesSearchTermDto into one vAPI
 * structure typed by StructDefinitions.rolesSearchTermDto. In this code it serves as the
 * rolesSearchTerm field of both the group and the user search-by-roles requests. The lists are
 * kept in plain fields and copied by name into a single backing StructValue whenever _GetDataValue
 * runs, which _Validate and ToString both do. The nested Builder collects the two lists and Build
 * hands them to a new instance through the setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.model
{
    public sealed class RolesSearchTermDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Held by reference as given; null and empty lists are both stored without checks.
        /// </summary>
        private List<OrgRolesSearchTermDto> orgRoles;
        private List<ServiceRolesSearchTermDto> serviceRoles;

        /// <summary>
        /// Backing struct value. It is created once and then refilled in place by each
        /// _GetDataValue call.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public RolesSearchTermDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Takes an existing StructValue as the backing value. Null throws NullReferenceException.
        /// </summary>
        private RolesSearchTermDto(vmware.vapi.data.StructValue origStructValue)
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

        public List<OrgRolesSearchTermDto> GetOrgRoles()
        {
            return this.orgRoles;
        }

        public void SetOrgRoles(List<OrgRolesSearchTermDto> orgRoles)
        {
            this.orgRoles = orgRoles;
        }

        public List<ServiceRolesSearchTermDto> GetServiceRoles()
        {
            return this.serviceRoles;
        }

        public void SetServiceRoles(List<ServiceRolesSearchTermDto> serviceRoles)
        {
            this.serviceRoles = serviceRoles;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.rolesSearchTermDto.Value;
        }
        /// <summary>
        /// The keys "orgRoles" and "serviceRoles" name both the struct field and the type lookup in
        /// _GetType, so they must match the definition. The returned object is the shared backing
        /// value, not a snapshot.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("orgRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.orgRoles, this._GetType().GetField("orgRoles")));
            this.__origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, this._GetType().GetField("serviceRoles")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converts first, then validates the result against the struct type.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Uses the backing value as last written, without a refresh.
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
        /// Also refreshes the backing value, since it goes through _GetDataValue.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.rolesSearchTermDto.Value.Name);
        }

        public sealed class Builder
        {
            private List<OrgRolesSearchTermDto> orgRoles;
            private List<ServiceRolesSearchTermDto> serviceRoles;

            public Builder()
            {
            }
            public Builder SetOrgRoles(List<OrgRolesSearchTermDto> orgRoles)
            {
                this.orgRoles = orgRoles;
                return this;
            }
            public Builder SetServiceRoles(List<ServiceRolesSearchTermDto> serviceRoles)
            {
                this.serviceRoles = serviceRoles;
                return this;
            }
            /// <summary>
            /// Each call yields a new object. The two list references are shared with the builder
            /// and with any other object it built.
            /// </summary>
            public RolesSearchTermDto Build()
            {
                RolesSearchTermDto result = new RolesSearchTermDto();
                result.SetOrgRoles(this.orgRoles);
                result.SetServiceRoles(this.serviceRoles);
                return result;
            }
        };
    }
}
