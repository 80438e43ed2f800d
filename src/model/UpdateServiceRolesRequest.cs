using System;
using System.Collections.Generic;

namespace evteto.model
{
    /// <summary>
    /// One service's role changes, keyed by serviceDefinitionId. A member request can carry several
    /// of these, one per service.
    /// </summary>
    public sealed class UpdateServiceRolesRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd;
        /// <summary>
        /// This is documented as required. The Builder asks for it in its constructor, but a plain
        /// instance can still leave it null.
        /// </summary>
        private string serviceDefinitionId;
        private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove;
        /// <summary>
        /// Names in this list are granted against resource id 0, unlike the bindings in rolesToAdd,
        /// which carry their own resource ids.
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesToAdd;
        /// <summary>
        /// Likewise revoked against resource id 0.
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesToRemove;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UpdateServiceRolesRequest.</summary>
        public UpdateServiceRolesRequest()
        {
            // Starts as an empty value carrying the struct type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UpdateServiceRolesRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // Rejects null for the same reason as the other models: every data-value method writes
            // into this field.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>optional</term>
        ///	List of service role name and resource id pairs that should be granted.
        ///</returns>
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetRolesToAdd()
        {
            return rolesToAdd;
        }

        /// <summary>Ses the value of rolesToAdd.</summary>
        /// <param name="rolesToAdd">
        ///	<term>optional</term>
        ///	List of service role name and resource id pairs that should be granted.
        ///</param>
        public void SetRolesToAdd(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd)
        {
            this.rolesToAdd = rolesToAdd;
        }
        /// <returns>
        ///	<term>required</term>
        ///	Service definition id against which role-binding needs to be updated.
        ///</returns>
        public string GetServiceDefinitionId()
        {
            return serviceDefinitionId;
        }

        /// <summary>Ses the value of serviceDefinitionId.</summary>
        /// <param name="serviceDefinitionId">
        ///	<term>required</term>
        ///	Service definition id against which role-binding needs to be updated.
        ///</param>
        public void SetServiceDefinitionId(string serviceDefinitionId)
        {
            this.serviceDefinitionId = serviceDefinitionId;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of service role name and resource id pairs that should be revoked.
        ///</returns>
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetRolesToRemove()
        {
            return rolesToRemove;
        }

        /// <summary>Ses the value of rolesToRemove.</summary>
        /// <param name="rolesToRemove">
        ///	<term>optional</term>
        ///	List of service role name and resource id pairs that should be revoked.
        ///</param>
        public void SetRolesToRemove(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove)
        {
            this.rolesToRemove = rolesToRemove;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of service role names that should be granted wrt resourceid of 0.
        ///</returns>
        public System.Collections.Generic.List<string> GetRoleNamesToAdd()
        {
            return roleNamesToAdd;
        }

        /// <summary>Ses the value of roleNamesToAdd.</summary>
        /// <param name="roleNamesToAdd">
        ///	<term>optional</term>
        ///	List of service role names that should be granted wrt resourceid of 0.
        ///</param>
        public void SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd)
        {
            this.roleNamesToAdd = roleNamesToAdd;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of service role names that should be revoked wrt resourceId of 0
        ///
        ///	Example: concierge__get__notifications, concierge__post__notifications, concierge__put__notifications
        ///</returns>
        public System.Collections.Generic.List<string> GetRoleNamesToRemove()
        {
            return roleNamesToRemove;
        }

        /// <summary>Ses the value of roleNamesToRemove.</summary>
        /// <param name="roleNamesToRemove">
        ///	<term>optional</term>
        ///	List of service role names that should be revoked wrt resourceId of 0
        ///
        ///	Example: concierge__get__notifications, concierge__post__notifications, concierge__put__notifications
        ///</param>
        public void SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove)
        {
            this.roleNamesToRemove = roleNamesToRemove;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.updateServiceRolesRequest.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // The write order follows the declared fields. Each call is keyed by name, so the
            // order has no effect on the result.
            __origStructValue.SetField("rolesToAdd", vmware.vapi.bindings.BindingsUtil.ToDataValue(rolesToAdd,  
                                _GetType().GetField("rolesToAdd")));
            // The service id is written even when it is null, so _Validate can report that it is
            // missing.
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId,  
                                _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("rolesToRemove", vmware.vapi.bindings.BindingsUtil.ToDataValue(rolesToRemove,  
                                _GetType().GetField("rolesToRemove")));
            __origStructValue.SetField("roleNamesToAdd", vmware.vapi.bindings.BindingsUtil.ToDataValue(roleNamesToAdd,  
                                _GetType().GetField("roleNamesToAdd")));
            __origStructValue.SetField("roleNamesToRemove", vmware.vapi.bindings.BindingsUtil.ToDataValue(roleNamesToRemove,  
                                _GetType().GetField("roleNamesToRemove")));
            return __origStructValue;
        }

        /// <summary>Validates all the fields in the structure.</summary>
        /// <remarks>Raises <see cref="vmware.vapi.bindings.Error"></see> if validation fails.</remarks>
        public void _Validate()
        {
            // Validation is the only check on serviceDefinitionId being present. The setters
            // accept null.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            // Reads the type name as it stands in the backing value.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.updateServiceRolesRequest.Value.Name);
        }

 

        /// <summary>
        /// Builder for one service's role update. The service id has to be supplied up front.
        /// </summary>
        public sealed class Builder
        {

            private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd;
            private string serviceDefinitionId;
            private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove;
            private System.Collections.Generic.List<string> roleNamesToAdd;
            private System.Collections.Generic.List<string> roleNamesToRemove;

            /// <summary>
            /// A null id passed here is accepted and only caught later, during validation.
            /// </summary>
            public Builder(string serviceDefinitionId)
            {
                this.serviceDefinitionId = serviceDefinitionId;
            }

            /// <returns>
            ///	<term>optional</term>
            ///	List of service role name and resource id pairs that should be granted.
            ///</returns>
            public UpdateServiceRolesRequest.Builder SetRolesToAdd(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd)
            {
                this.rolesToAdd = rolesToAdd;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of service role name and resource id pairs that should be revoked.
            ///</returns>
            public UpdateServiceRolesRequest.Builder SetRolesToRemove(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove)
            {
                this.rolesToRemove = rolesToRemove;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of service role names that should be granted wrt resourceid of 0.
            ///</returns>
            public UpdateServiceRolesRequest.Builder SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd)
            {
                this.roleNamesToAdd = roleNamesToAdd;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of service role names that should be revoked wrt resourceId of 0
            ///
            ///	Example: concierge__get__notifications, concierge__post__notifications, concierge__put__notifications
            ///</returns>
            public UpdateServiceRolesRequest.Builder SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove)
            {
                this.roleNamesToRemove = roleNamesToRemove;
                return this;
            }
            public UpdateServiceRolesRequest Build()
            {
                // Each Build call returns an independent instance. The list references are shared
                // with the Builder.
                UpdateServiceRolesRequest return_ = new UpdateServiceRolesRequest();
                return_.SetRolesToAdd(this.rolesToAdd);
                return_.SetServiceDefinitionId(this.serviceDefinitionId);
                return_.SetRolesToRemove(this.rolesToRemove);
                return_.SetRoleNamesToAdd(this.roleNamesToAdd);
                return_.SetRoleNamesToRemove(this.roleNamesToRemove);
                return return_;
            }
        }
    }
}
