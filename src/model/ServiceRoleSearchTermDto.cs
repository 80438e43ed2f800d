namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// Representation of <see cref="ServiceRoleSearchTermDto"/> An instance of
    /// this class represents name of a vSphere role. There are several
    /// predefined and well known vSphere role names.. <p>Class</p>
    ///</summary>
    public sealed class ServiceRoleSearchTermDto : IStaticStructure, IStructure {
        
        /// <summary>
        /// The only field; the builder constructor takes it, so a Builder can't be created without
        /// giving a role name.
        /// </summary>
        private string roleName;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRoleSearchTermDto"/> Description of the structure
        /// </summary>
        public ServiceRoleSearchTermDto() {
            // Starts with only the struct name set; roleName is added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null, since later conversions
        /// write into it.
        /// </summary>
        private ServiceRoleSearchTermDto(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="string"/> human readable name of the role. <p>Class
        /// Attribute</p>
        /// </summary>
        public string GetRoleName() {
            return this.roleName;
        }
        
        /// <summary>
        /// <see cref="string"/> human readable name of the role. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetRoleName(string roleName) {
            this.roleName = roleName;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRoleSearchTermDto.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The wire key "roleName" must match StructDefinitions.serviceRoleSearchTermDto. A
            // null name is still written as the field value.
            __origStructValue.SetField("roleName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.roleName, _GetType().GetField("roleName")));
            return __origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T : vmware.vapi.bindings.IStructure {
            // Checks the stored StructValue, not a rebuilt one.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>()
            where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceRoleSearchTermDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRoleSearchTermDto"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private string roleName;
            
            /// <summary>
            /// Builder class for <see cref="vmware.model.ServiceRoleSearchTermDto"/> instances
            /// </summary>
            public Builder(string roleName) {
                this.roleName = roleName;
            }
            
            ///<summary>
            /// Build a {@link ServiceRoleSearchTermDto} instance with the values set on this
            /// <see cref="ServiceRoleSearchTermDto.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRoleSearchTermDto} instance.
            /// </returns>
            public ServiceRoleSearchTermDto Build() {
                ServiceRoleSearchTermDto vapiStruct = new ServiceRoleSearchTermDto();
                vapiStruct.SetRoleName(this.roleName);
                return vapiStruct;
            }
        }
    }
}
