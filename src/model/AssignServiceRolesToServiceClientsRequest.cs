using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>class to specify service roles for micro service deployment binding</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#assignServiceRolesToServiceClientsRequest</see>
    
    public sealed class AssignServiceRolesToServiceClientsRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /// <summary>
        /// Shared struct that _GetDataValue overwrites field by field; it is never replaced after
        /// construction.
        /// </summary>
        private readonly StructValue __origStructValue;
        private string serviceDefinitionId;
        private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
        private System.Collections.Generic.List<string> serviceRoleNames;
        private System.Collections.Generic.List<string> clientIds;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        public AssignServiceRolesToServiceClientsRequest() {
            // Only the type name is set here; every field is written later by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor AssignServiceRolesToServiceClientsRequest()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private AssignServiceRolesToServiceClientsRequest(StructValue origStructValue) {
            // Null is refused so the instance always holds a struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor AssignServiceRolesToServiceClientsRequest(StructValue origStructValue)
        
        public string GetServiceDefinitionId() 
        {
            return serviceDefinitionId;
        }
        
        ///
        /// <param name="serviceDefinitionId">service definition to which a service role is associated.</param>
        
        public void SetServiceDefinitionId(string serviceDefinitionId) 
        {
            this.serviceDefinitionId = serviceDefinitionId;
        }
        
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetServiceRoles() 
        {
            return serviceRoles;
        }
        
        ///
        /// <param name="serviceRoles">list of service roles to be be assosiated to the client</param>
        
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) 
        {
            this.serviceRoles = serviceRoles;
        }
        
        public System.Collections.Generic.List<string> GetServiceRoleNames() 
        {
            return serviceRoleNames;
        }
        
        ///
        /// <param name="serviceRoleNames">Service roles coming from directory system, roles here are processed</param>
        
        public void SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) 
        {
            this.serviceRoleNames = serviceRoleNames;
        }
        
        public System.Collections.Generic.List<string> GetClientIds() 
        {
            return clientIds;
        }
        
        ///
        /// <param name="clientIds">micro service client ids</param>
        
        public void SetClientIds(System.Collections.Generic.List<string> clientIds) 
        {
            this.clientIds = clientIds;
        }
        
        #region IStructure methods
        
        /// <summary>
        /// Return the type of this struct.
        /// </summary>
        ///
        /// <return>The StructType for this instance.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.assignServiceRolesToServiceClientsRequest.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            // All four fields are written on every call, including null ones. The field names must
            // stay in step with the struct definition.
            __origStructValue.SetField("serviceDefinitionId", BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("serviceRoleNames", BindingsUtil.ToDataValue(serviceRoleNames, _GetType().GetField("serviceRoleNames")));
            __origStructValue.SetField("clientIds", BindingsUtil.ToDataValue(clientIds, _GetType().GetField("clientIds")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Validates freshly converted values; the stored struct is rewritten as a side effect.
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
            return new StructValue(StructDefinitions.assignServiceRolesToServiceClientsRequest.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>AssignServiceRolesToServiceClientsRequest</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private string serviceDefinitionId;
            private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
            private System.Collections.Generic.List<string> serviceRoleNames;
            private System.Collections.Generic.List<string> clientIds;
        
            /// <summary>
            /// <param name="clientIds">micro service client ids</param>
            /// </summary>
            public Builder(System.Collections.Generic.List<string> clientIds) {
                // This is the only builder in the group that takes a list in its constructor, and
                // it has no separate setter for clientIds. The value is stored without a null
                // check.
                this.clientIds = clientIds;
            } // end of method Builder(System.Collections.Generic.List<string> clientIds)
            
            public Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }// end of method SetServiceDefinitionId(string serviceDefinitionId)
            
              public Builder SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }// end of method SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles)
            
              public Builder SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) {
                this.serviceRoleNames = serviceRoleNames;
                return this;
            }// end of method SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames)
            
            
            
            /// <summary>
            /// Build a new instance of <c>AssignServiceRolesToServiceClientsRequest</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>AssignServiceRolesToServiceClientsRequest</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public AssignServiceRolesToServiceClientsRequest Build() {
                AssignServiceRolesToServiceClientsRequest newInstance = new AssignServiceRolesToServiceClientsRequest();
                
                // Fields not set on the builder are passed as null. The lists are passed by
                // reference, not copied.
                newInstance.SetServiceDefinitionId(serviceDefinitionId);
                newInstance.SetServiceRoles(serviceRoles);
                newInstance.SetServiceRoleNames(serviceRoleNames);
                
                // Client ids come from the builder's constructor argument, so they are always set
                // by Build, though possibly to null.
                newInstance.SetClientIds(clientIds);
                
              
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class AssignServiceRolesToServiceClientsRequest
    
} // end of Namespace vmware.model
