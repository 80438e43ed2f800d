using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>Class to associate new service roles</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#assignRolesToMembersRequest</see>
    
    public sealed class AssignRolesToMembersRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /// <summary>
        /// Holds the runtime-side struct. Every call to _GetDataValue writes the current field
        /// values into this same object, so it is shared rather than rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;
        private System.Collections.Generic.List<string> ids;
        private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;
        private System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles;
        private System.Collections.Generic.List<string> organizationRoleNames;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        
        public AssignRolesToMembersRequest() {
            // The new struct is named after the static type definition, so _HasTypeNameOf compares
            // against this class's own type.
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor AssignRolesToMembersRequest()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private AssignRolesToMembersRequest(StructValue origStructValue) {
            // A null struct value is rejected here rather than later, so every instance always
            // holds a struct to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor AssignRolesToMembersRequest(StructValue origStructValue)
        
        public System.Collections.Generic.List<string> GetIds() 
        {
            return ids;
        }
        
        ///
        /// <param name="ids">List of members to associate service roles to. Members are identified by subject
        ///                    identifiers, accepting USER subject type</param>
        
        public void SetIds(System.Collections.Generic.List<string> ids) 
        {
            this.ids = ids;
        }
        
        public System.Collections.Generic.List<ServiceRolesWithIdDto> GetServiceRoles() 
        {
            return serviceRoles;
        }
        
        ///
        /// <param name="serviceRoles">Collection of associated service roles</param>
        
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles) 
        {
            this.serviceRoles = serviceRoles;
        }
        
        public System.Collections.Generic.List<BaseRoleBindingDto> GetOrganizationRoles() 
        {
            return organizationRoles;
        }
        
        ///
        /// <param name="organizationRoles">List of organization roles to associate</param>
        
        public void SetOrganizationRoles(System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles) 
        {
            this.organizationRoles = organizationRoles;
        }
        
        public System.Collections.Generic.List<string> GetOrganizationRoleNames() 
        {
            return organizationRoleNames;
        }
        
        ///
        /// <param name="organizationRoleNames">organization roles coming from directory system, role are processed</param>
        
        public void SetOrganizationRoleNames(System.Collections.Generic.List<string> organizationRoleNames) 
        {
            this.organizationRoleNames = organizationRoleNames;
        }
        
        #region IStructure methods
        
        /// <summary>
        /// Return the type of this struct.
        /// </summary>
        ///
        /// <return>The StructType for this instance.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.assignRolesToMembersRequest.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            // The field names must match the names in the struct definition. Each field is
            // overwritten from the current property value, and a null list is passed on as-is for
            // the runtime to convert.
            __origStructValue.SetField("ids", BindingsUtil.ToDataValue(ids, _GetType().GetField("ids")));
            __origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("organizationRoles", BindingsUtil.ToDataValue(organizationRoles, _GetType().GetField("organizationRoles")));
            __origStructValue.SetField("organizationRoleNames", BindingsUtil.ToDataValue(organizationRoleNames, _GetType().GetField("organizationRoleNames")));
            // The caller gets the internal struct itself, not a copy, so later edits to it are
            // seen by this instance.
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Validation runs on a fresh data value, so it checks the current property values. It
            // also overwrites the stored struct's fields as a side effect.
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Tests if this instance of struct has the specified vAPI type.
        /// </summary>
        ///
        /// <typeparam name="T">Bindings class type</typeparam>
        /// <return>true if the vapi type <paramref name="T"> is same as the 
        /// type defined in the vAPI data value</paramref>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // The check reads the stored struct's name, which is set at construction and never
            // changed by the setters.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Extracts and returns the struct value as instance of the bindings struct 
        /// class, if the struct value has vAPI type specified by the corresponding bindings class. 
        /// In case of any vAPI type mismatch, <c>Exception</c> 
        /// will be thrown
        /// </summary>
        ///
        /// <return>Bindings class instance extracted from the underlying struct value for
        /// the instance of this class.</return>
        ///
        /// <exception>Exception if vAPI type of this instance is not same as the
        /// vAPI type represented by bindings</exception>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        
        /// <summary>
        /// Defines equals based on underlying struct type and values.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Defines hash code for this class based on underlying struct type and values.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints underlying struct value.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.assignRolesToMembersRequest.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>AssignRolesToMembersRequest</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private System.Collections.Generic.List<string> ids;
            private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;
            private System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles;
            private System.Collections.Generic.List<string> organizationRoleNames;
        
            public Builder() {
            } // end of method Builder()
            
            public Builder SetIds(System.Collections.Generic.List<string> ids) {
                this.ids = ids;
                return this;
            }// end of method SetIds(System.Collections.Generic.List<string> ids)
            
              public Builder SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }// end of method SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles)
            
              public Builder SetOrganizationRoles(System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles) {
                this.organizationRoles = organizationRoles;
                return this;
            }// end of method SetOrganizationRoles(System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles)
            
              public Builder SetOrganizationRoleNames(System.Collections.Generic.List<string> organizationRoleNames) {
                this.organizationRoleNames = organizationRoleNames;
                return this;
            }// end of method SetOrganizationRoleNames(System.Collections.Generic.List<string> organizationRoleNames)
            
            
            
            /// <summary>
            /// Build a new instance of <c>AssignRolesToMembersRequest</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>AssignRolesToMembersRequest</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public AssignRolesToMembersRequest Build() {
                AssignRolesToMembersRequest newInstance = new AssignRolesToMembersRequest();
                
                // The setters store the builder's list references, so the built instance and the
                // builder share the same list objects. Changing a list's contents after Build
                // shows in both.
                newInstance.SetIds(ids);
              
                newInstance.SetServiceRoles(serviceRoles);
              // Any list not set on the builder stays null on the new instance.
              newInstance.SetOrganizationRoles(organizationRoles);
              newInstance.SetOrganizationRoleNames(organizationRoleNames);
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class AssignRolesToMembersRequest
    
} // end of Namespace vmware.model
