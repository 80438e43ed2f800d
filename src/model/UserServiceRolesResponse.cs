using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// The ServiceRolesResponse class.
    /// </summary>
    public sealed class UserServiceRolesResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        // The service roles assigned to the user.
        private System.Collections.Generic.List<ServiceRolesDto> serviceRoles;
        
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type user_service_roles_response
        /// </summary>
        public UserServiceRolesResponse() {
            // The backing struct value exists from construction, so later calls never see null.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type user_service_roles_response
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UserServiceRolesResponse(vmware.vapi.data.StructValue origStructValue) {
            // A null backing value fails here and not at some later use.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for serviceRoles.
        /// </summary>
        /// <return>List<service_roles_dto></return>
        public System.Collections.Generic.List<ServiceRolesDto> GetServiceRoles() {
            // Returns the stored reference itself, which may be null.
            return this.serviceRoles;
        }
        
        /// <summary>
        /// Setter for serviceRoles.
        /// </summary>
        /// <param name="serviceRoles">List<service_roles_dto></param>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRolesDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userServiceRolesResponse.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The list is converted into the backing struct only when this method runs; between
            // calls the struct may not match the field.
            this.__origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, this._GetType().GetField("serviceRoles")));
            // The same backing instance is returned every time, so repeated calls change what
            // earlier callers hold.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // The current field values are written first and then checked against the type
            // definition.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads only the type name of the backing struct; the fields are not refreshed.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// Convert struct from one type to another type
        /// </summary>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }
        
        /// <summary>
        /// Create an empty underlying struct value
        /// </summary>
        /// <return>Empty struct value</return>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named from the shared definition, which keeps type-name checks
            // consistent.
            return new vmware.vapi.data.StructValue(StructDefinitions.userServiceRolesResponse.Value.Name);
        }
        
        /// <summary>
        /// Builder class for user_service_roles_response
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Stays null unless SetServiceRoles is called, and Build passes that null on.
            /// </summary>
            private System.Collections.Generic.List<ServiceRolesDto> serviceRoles;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            ///  Sets serviceRoles field.
            /// </summary>
            /// <param name="serviceRoles"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesResponse.Builder SetServiceRoles(System.Collections.Generic.List<ServiceRolesDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                // Returning the builder lets setter calls be chained.
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UserServiceRolesResponse</return>
            public UserServiceRolesResponse Build() {
                // Each Build gives a new instance that shares the builder's list reference.
                UserServiceRolesResponse result = new UserServiceRolesResponse();
                result.SetServiceRoles(this.serviceRoles);
                return result;
            }
        }
    }
}
