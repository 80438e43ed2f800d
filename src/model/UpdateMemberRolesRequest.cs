using System;
using System.Collections.Generic;

namespace evteto.model
{
    /// <summary>
    /// Request body for changing one member's roles. It holds an organization role update and a
    /// list of per-service role updates, and the two are serialized independently.
    /// </summary>
    public sealed class UpdateMemberRolesRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        private UpdateRolesRequestOfBaseRoleBindingDto organizationRoles;
        private System.Collections.Generic.List<UpdateServiceRolesRequest> serviceRoles;
        /// <summary>
        /// This is the backing StructValue. It is fixed at construction, but _GetDataValue
        /// overwrites its fields in place, so it always reflects the last call rather than a
        /// snapshot.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UpdateMemberRolesRequest.</summary>
        public UpdateMemberRolesRequest()
        {
            // A fresh value carries only the struct's type name, and its fields are filled in
            // later by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UpdateMemberRolesRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected here, because every later member dereferences
            // __origStructValue without checking it.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>optional</term>
        ///	Organization role-name updates for the member.
        ///</returns>
        public UpdateRolesRequestOfBaseRoleBindingDto GetOrganizationRoles()
        {
            return organizationRoles;
        }

        /// <summary>Ses the value of organizationRoles.</summary>
        /// <param name="organizationRoles">
        ///	<term>optional</term>
        ///	Organization role-name updates for the member.
        ///</param>
        public void SetOrganizationRoles(UpdateRolesRequestOfBaseRoleBindingDto organizationRoles)
        {
            this.organizationRoles = organizationRoles;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of service role-name updates for the member.
        ///</returns>
        public System.Collections.Generic.List<UpdateServiceRolesRequest> GetServiceRoles()
        {
            return serviceRoles;
        }

        /// <summary>Ses the value of serviceRoles.</summary>
        /// <param name="serviceRoles">
        ///	<term>optional</term>
        ///	List of service role-name updates for the member.
        ///</param>
        public void SetServiceRoles(System.Collections.Generic.List<UpdateServiceRolesRequest> serviceRoles)
        {
            this.serviceRoles = serviceRoles;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.updateMemberRolesRequest.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // The field names here must match the names declared in
            // StructDefinitions.updateMemberRolesRequest, since GetField looks each one up by
            // name.
            __origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(organizationRoles,  
                                _GetType().GetField("organizationRoles")));
            // The list is passed by reference, so changes made to it after the setter call still
            // appear in the next conversion.
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceRoles,  
                                _GetType().GetField("serviceRoles")));
            return __origStructValue;
        }

        /// <summary>Validates all the fields in the structure.</summary>
        /// <remarks>Raises <see cref="vmware.vapi.bindings.Error"></see> if validation fails.</remarks>
        public void _Validate()
        {
            // Validation runs against the freshly refreshed data value, so it sees the current
            // field values and not the ones from an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            // The check reads the backing value's type name. That name is only current as of
            // construction or the last _GetDataValue call.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts to desired Type</summary>
        ///<return>converted structure</return>
        ///<param name="T">Type to be converted</param>
        public T _ConvertTo<T>()
            where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks if the the object passed original StructValue.</summary>
        /// <param name="obj">object to be compare with original StructValue</param>
        /// <return>true if the the object passed equals to original StructValue</return>
        public override bool Equals(Object obj)
        {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of the original StructValue.</summary>
        /// <return>hash code of the original StructValue</return>
        public override int GetHashCode()
        {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the original StructValue.</summary>
        /// <return>string representation of this structure</return>
        public override String ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.updateMemberRolesRequest.Value.Name);
        }

 

        /// <summary>
        /// Both fields are optional, so a Builder with nothing set yields a request whose fields
        /// are both null.
        /// </summary>
        public sealed class Builder
        {

            private UpdateRolesRequestOfBaseRoleBindingDto organizationRoles;
            private System.Collections.Generic.List<UpdateServiceRolesRequest> serviceRoles;

            public Builder()
            {
            }

            /// <returns>
            ///	<term>optional</term>
            ///	Organization role-name updates for the member.
            ///</returns>
            public UpdateMemberRolesRequest.Builder SetOrganizationRoles(UpdateRolesRequestOfBaseRoleBindingDto organizationRoles)
            {
                this.organizationRoles = organizationRoles;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of service role-name updates for the member.
            ///</returns>
            public UpdateMemberRolesRequest.Builder SetServiceRoles(System.Collections.Generic.List<UpdateServiceRolesRequest> serviceRoles)
            {
                this.serviceRoles = serviceRoles;
                return this;
            }
            public UpdateMemberRolesRequest Build()
            {
                // Build creates a new instance with its own empty backing value each time, so
                // repeated calls never share state.
                UpdateMemberRolesRequest return_ = new UpdateMemberRolesRequest();
                return_.SetOrganizationRoles(this.organizationRoles);
                return_.SetServiceRoles(this.serviceRoles);
                return return_;
            }
        }
    }
}
