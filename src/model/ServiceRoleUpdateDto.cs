namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// An instance of this class represents an update model for <see
    /// cref="ServiceRolesModel"/>. <p>Class</p>
    ///</summary>
    public sealed class ServiceRoleUpdateDto : IStaticStructure, IStructure {
        
        /// <summary>
        /// Every field is optional. For an update, null likely means "leave unchanged", but that
        /// meaning is up to the server; this class only sends the value.
        /// </summary>
        private System.Nullable<bool> isHidden;
        private string displayName;
        private string description;
        /// <summary>
        /// Named isDefault here, while ServiceRolesModel uses _Default with wire key "default"; the
        /// two types do not share key names.
        /// </summary>
        private System.Nullable<bool> isDefault;
        /// <summary>
        /// Unlike ServiceRolesModel.name, this one is optional, and no name pattern is checked
        /// here.
        /// </summary>
        private string name;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRoleUpdateDto"/> Description of the structure
        /// </summary>
        public ServiceRoleUpdateDto() {
            // Starts with only the struct name set; fields are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceRoleUpdateDto(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="bool"/> isHidden flag of a <see
        /// cref="ServiceRoleUpdateDto"/> <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public System.Nullable<bool> GetIsHidden() {
            return this.isHidden;
        }
        
        /// <summary>
        /// <see cref="bool"/> isHidden flag of a <see
        /// cref="ServiceRoleUpdateDto"/> <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetIsHidden(System.Nullable<bool> isHidden) {
            this.isHidden = isHidden;
        }
        
        /// <summary>
        /// <see cref="string"/> displayName of a <see
        /// cref="ServiceRoleUpdateDto"/> <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
        
        /// <summary>
        /// <see cref="string"/> displayName of a <see
        /// cref="ServiceRoleUpdateDto"/> <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        
        /// <summary>
        /// <see cref="string"/> Description of the role.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public string GetDescription() {
            return this.description;
        }
        
        /// <summary>
        /// <see cref="string"/> Description of the role.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }
        
        /// <summary>
        /// <see cref="bool"/> If set to true, the role could be shown to the user
        /// in the client tools as a default role.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public System.Nullable<bool> GetIsDefault() {
            return this.isDefault;
        }
        
        /// <summary>
        /// <see cref="bool"/> If set to true, the role could be shown to the user
        /// in the client tools as a default role.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetIsDefault(System.Nullable<bool> isDefault) {
            this.isDefault = isDefault;
        }
        
        /// <summary>
        /// <see cref="string"/> Unique name of the role which is assigned to the
        /// principal. Does not support i18n. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public string GetName() {
            return this.name;
        }
        
        /// <summary>
        /// <see cref="string"/> Unique name of the role which is assigned to the
        /// principal. Does not support i18n. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRoleUpdateDto.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The keys here are camelCase, "displayName" among them, while ServiceRolesModel uses
            // "display-name"; copying a key from one type to the other would miss the field.
            __origStructValue.SetField("isHidden", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isHidden, _GetType().GetField("isHidden")));
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("isDefault", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isDefault, _GetType().GetField("isDefault")));
            // All five fields are written every call, so clearing a setter to null replaces the
            // earlier value in the stored struct.
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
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
            return new StructValue(StructDefinitions.serviceRoleUpdateDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRoleUpdateDto"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private System.Nullable<bool> isHidden;
            private string displayName;
            private string description;
            private System.Nullable<bool> isDefault;
            private string name;
            
            public Builder() {
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRoleUpdateDto.isHidden"/>
            /// <see cref="bool"/> isHidden flag of a <see
            /// cref="ServiceRoleUpdateDto"/> <p>Class
            /// Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRoleUpdateDto.Builder SetIsHidden(System.Nullable<bool> isHidden) {
                this.isHidden = isHidden;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRoleUpdateDto.displayName"/>
            /// <see cref="string"/> displayName of a <see
            /// cref="ServiceRoleUpdateDto"/> <p>Class
            /// Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRoleUpdateDto.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRoleUpdateDto.description"/>
            /// <see cref="string"/> Description of the role.. Class Attribute
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRoleUpdateDto.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRoleUpdateDto.isDefault"/>
            /// <see cref="bool"/> If set to true, the role could be shown to the
            /// user in the client tools as a default role.. Class Attribute
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRoleUpdateDto.Builder SetIsDefault(System.Nullable<bool> isDefault) {
                this.isDefault = isDefault;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRoleUpdateDto.name"/> <see
            /// cref="string"/> Unique name of the role which is assigned to the
            /// principal. Does not support i18n. <p>Class Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRoleUpdateDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceRoleUpdateDto} instance with the values set on
            /// this <see cref="ServiceRoleUpdateDto.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRoleUpdateDto} instance.
            /// </returns>
            public ServiceRoleUpdateDto Build() {
                // Unset fields reach the instance as null; nothing is filled with defaults.
                ServiceRoleUpdateDto vapiStruct = new ServiceRoleUpdateDto();
                vapiStruct.SetIsHidden(this.isHidden);
                vapiStruct.SetDisplayName(this.displayName);
                vapiStruct.SetDescription(this.description);
                vapiStruct.SetIsDefault(this.isDefault);
                vapiStruct.SetName(this.name);
                return vapiStruct;
            }
        }
    }
}
