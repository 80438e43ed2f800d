using System;
using System.Collections.Generic;

namespace evteto.model
{
    /// <summary>
    /// Role update for one scope, given either as role bindings or as plain role names. Within each
    /// direction, the documentation asks callers to use only one of the two forms.
    /// </summary>
    public sealed class UpdateRolesRequestOfBaseRoleBindingDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Nothing in this class stops both rolesToAdd and roleNamesToAdd from being set at once.
        /// Keeping them exclusive is up to the caller or the server.
        /// </summary>
        private System.Collections.Generic.List<BaseRoleBindingDto> rolesToAdd;
        private System.Collections.Generic.List<BaseRoleBindingDto> rolesToRemove;
        /// <summary>
        /// These are plain role names with no resource ids, for example org_owner.
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesToAdd;
        private System.Collections.Generic.List<string> roleNamesToRemove;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UpdateRolesRequestOfBaseRoleBindingDto.</summary>
        public UpdateRolesRequestOfBaseRoleBindingDto()
        {
            // A new instance starts with an empty backing value that is named after the struct
            // type.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UpdateRolesRequestOfBaseRoleBindingDto(vmware.vapi.data.StructValue origStructValue)
        {
            // The null check sits here so that a later dereference cannot fail somewhere less
            // obvious.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>optional</term>
        ///	List of role name and resource ids to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller
        ///	should specify one or the other.
        ///</returns>
        public System.Collections.Generic.List<BaseRoleBindingDto> GetRolesToAdd()
        {
            return rolesToAdd;
        }

        /// <summary>Ses the value of rolesToAdd.</summary>
        /// <param name="rolesToAdd">
        ///	<term>optional</term>
        ///	List of role name and resource ids to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller
        ///	should specify one or the other.
        ///</param>
        public void SetRolesToAdd(System.Collections.Generic.List<BaseRoleBindingDto> rolesToAdd)
        {
            this.rolesToAdd = rolesToAdd;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of role name and resource ids to be revoked. Caller should not specify both roleNamesToRemove and
        ///	rolesToRemove. Caller should specify one or the other.
        ///</returns>
        public System.Collections.Generic.List<BaseRoleBindingDto> GetRolesToRemove()
        {
            return rolesToRemove;
        }

        /// <summary>Ses the value of rolesToRemove.</summary>
        /// <param name="rolesToRemove">
        ///	<term>optional</term>
        ///	List of role name and resource ids to be revoked. Caller should not specify both roleNamesToRemove and
        ///	rolesToRemove. Caller should specify one or the other.
        ///</param>
        public void SetRolesToRemove(System.Collections.Generic.List<BaseRoleBindingDto> rolesToRemove)
        {
            this.rolesToRemove = rolesToRemove;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of role names to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
        ///	one or the other.
        ///
        ///	Example: org_owner, org_member.
        ///</returns>
        public System.Collections.Generic.List<string> GetRoleNamesToAdd()
        {
            return roleNamesToAdd;
        }

        /// <summary>Ses the value of roleNamesToAdd.</summary>
        /// <param name="roleNamesToAdd">
        ///	<term>optional</term>
        ///	List of role names to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
        ///	one or the other.
        ///
        ///	Example: org_owner, org_member.
        ///</param>
        public void SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd)
        {
            this.roleNamesToAdd = roleNamesToAdd;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	List of role names to be revoked. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
        ///	one or the other.
        ///
        ///	Example: org_owner, org_member.
        ///</returns>
        public System.Collections.Generic.List<string> GetRoleNamesToRemove()
        {
            return roleNamesToRemove;
        }

        /// <summary>Ses the value of roleNamesToRemove.</summary>
        /// <param name="roleNamesToRemove">
        ///	<term>optional</term>
        ///	List of role names to be revoked. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
        ///	one or the other.
        ///
        ///	Example: org_owner, org_member.
        ///</param>
        public void SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove)
        {
            this.roleNamesToRemove = roleNamesToRemove;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // All four lists are written every time, so a null list is sent as explicitly unset
            // rather than left out.
            __origStructValue.SetField("rolesToAdd", vmware.vapi.bindings.BindingsUtil.ToDataValue(rolesToAdd,  
                                _GetType().GetField("rolesToAdd")));
            // The add and remove lists are sent side by side without being compared. A role that
            // appears in both is passed through as is, and the server decides the outcome.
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
            // Validation checks the four lists only against the type definition. It adds no rule
            // of its own making the list forms exclusive.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            // Compares against the backing value's struct name as of the last refresh.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value.Name);
        }

 

        /// <summary>
        /// Every field is optional, so this constructor takes no arguments.
        /// </summary>
        public sealed class Builder
        {

            /// <summary>
            /// The Builder stores the caller's list references as they are and does not copy them.
            /// </summary>
            private System.Collections.Generic.List<BaseRoleBindingDto> rolesToAdd;
            private System.Collections.Generic.List<BaseRoleBindingDto> rolesToRemove;
            private System.Collections.Generic.List<string> roleNamesToAdd;
            private System.Collections.Generic.List<string> roleNamesToRemove;

            public Builder()
            {
            }

            /// <returns>
            ///	<term>optional</term>
            ///	List of role name and resource ids to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller
            ///	should specify one or the other.
            ///</returns>
            public UpdateRolesRequestOfBaseRoleBindingDto.Builder SetRolesToAdd(System.Collections.Generic.List<BaseRoleBindingDto> rolesToAdd)
            {
                this.rolesToAdd = rolesToAdd;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of role name and resource ids to be revoked. Caller should not specify both roleNamesToRemove and
            ///	rolesToRemove. Caller should specify one or the other.
            ///</returns>
            public UpdateRolesRequestOfBaseRoleBindingDto.Builder SetRolesToRemove(System.Collections.Generic.List<BaseRoleBindingDto> rolesToRemove)
            {
                this.rolesToRemove = rolesToRemove;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of role names to be granted. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
            ///	one or the other.
            ///
            ///	Example: org_owner, org_member.
            ///</returns>
            public UpdateRolesRequestOfBaseRoleBindingDto.Builder SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd)
            {
                this.roleNamesToAdd = roleNamesToAdd;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	List of role names to be revoked. Caller should not specify both roleNamesToAdd and rolesToAdd. Caller should specify
            ///	one or the other.
            ///
            ///	Example: org_owner, org_member.
            ///</returns>
            public UpdateRolesRequestOfBaseRoleBindingDto.Builder SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove)
            {
                this.roleNamesToRemove = roleNamesToRemove;
                return this;
            }
            public UpdateRolesRequestOfBaseRoleBindingDto Build()
            {
                // Each Build call makes a separate instance, although instances can share the same
                // list objects.
                UpdateRolesRequestOfBaseRoleBindingDto return_ = new UpdateRolesRequestOfBaseRoleBindingDto();
                return_.SetRolesToAdd(this.rolesToAdd);
                return_.SetRolesToRemove(this.rolesToRemove);
                return_.SetRoleNamesToAdd(this.roleNamesToAdd);
                return_.SetRoleNamesToRemove(this.roleNamesToRemove);
                return return_;
            }
        }
    }
}
