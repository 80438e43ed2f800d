namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// Representation of <see cref="ServiceRolesModel"/>. <p>Class</p>
    ///</summary>
    public sealed class ServiceRolesModel : IStaticStructure, IStructure {
        
        /// <summary>
        /// value of TYPE_SERVICE_ONLY assumes VALUE "SERVICE_ONLY"
        ///   <p>This is a constant field.</p>
        /// </summary>
        public static readonly string TYPE_SERVICE_ONLY = "SERVICE_ONLY";
        
        /// <summary>
        /// value of TYPE_CUSTOMER assumes VALUE "CUSTOMER"
        ///   <p>This is a constant field.</p>
        /// </summary>
        public static readonly string TYPE_CUSTOMER = "CUSTOMER";
        /// <summary>
        /// Wire keys for this type differ from the field names: displayName is sent as
        /// "display-name" and _Default as "default".
        /// </summary>
        private string displayName;
        /// <summary>
        /// Null here means "not set", not false; the described default of false would have to come
        /// from the receiving side, because this code never substitutes it.
        /// </summary>
        private System.Nullable<bool> hidden;
        private string name;
        /// <summary>
        /// The leading underscore keeps this distinct from the C# keyword default, while the wire
        /// key stays "default".
        /// </summary>
        private System.Nullable<bool> _Default;
        /// <summary>
        /// Holds any string. TYPE_SERVICE_ONLY and TYPE_CUSTOMER are the known values, but nothing
        /// here limits the field to them.
        /// </summary>
        private string type;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRolesModel"/> Description of the structure
        /// </summary>
        public ServiceRolesModel() {
            // Starts with only the struct name set; all fields are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceRolesModel(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="string"/> Human readable name of the role. <p>Class
        /// Attribute</p>
        /// </summary>
        public string GetDisplayName() {
            return this.displayName;
        }
        
        /// <summary>
        /// <see cref="string"/> Human readable name of the role. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        
        /// <summary>
        /// <see cref="bool"/> If set to true, the role should be not be listed
        /// in the client applications and can be used by the server
        /// internaly. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and default value is defined in
        /// <see cref="string"/> false</p>
        /// </summary>
        public System.Nullable<bool> GetHidden() {
            return this.hidden;
        }
        
        /// <summary>
        /// <see cref="bool"/> If set to true, the role should be not be listed
        /// in the client applications and can be used by the server
        /// internaly. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and default value is defined in
        /// <see cref="string"/> false</p>
        /// </summary>
        public void SetHidden(System.Nullable<bool> hidden) {
            this.hidden = hidden;
        }
        
        /// <summary>
        /// <see cref="string"/> Role name that will be assigned to a principal.
        /// The name must be matching: [a-zA-Z0-9_\.\-\+]{3,100}. <p>Class
        /// Attribute</p>
        /// </summary>
        public string GetName() {
            return this.name;
        }
        
        /// <summary>
        /// <see cref="string"/> Role name that will be assigned to a principal.
        /// The name must be matching: [a-zA-Z0-9_\.\-\+]{3,100}. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetName(string name) {
            // The pattern in the summary is not enforced here, so a name of 2 characters or 101
            // characters is stored without complaint.
            this.name = name;
        }
        
        /// <summary>
        /// <see cref="bool"/> Indicates if this role should be assigned by default
        /// to new users of group with which this role is associated. <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and default value is defined in
        /// <see cref="string"/> false</p>
        /// </summary>
        public System.Nullable<bool> Get_Default() {
            return this._Default;
        }
        
        /// <summary>
        /// <see cref="bool"/> Indicates if this role should be assigned by default
        /// to new users of group with which this role is associated. <p>Class
        /// Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and default value is defined in
        /// <see cref="string"/> false</p>
        /// </summary>
        public void Set_Default(System.Nullable<bool> _Default) {
            this._Default = _Default;
        }
        
        /// <summary>
        /// <see cref="string"/> Role type. Presently there could be SERVICE_ONLY
        /// and CUSTOMER types of roles. Further only ONLY_CUSTOMER roles
        /// should be available for users configuration.. <p>Class
        /// Attribute</p>
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        
        /// <summary>
        /// <see cref="string"/> Role type. Presently there could be SERVICE_ONLY
        /// and CUSTOMER types of roles. Further only ONLY_CUSTOMER roles
        /// should be available for users configuration.. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetType(string type) {
            // This setter is named SetType while its getter is Get_Type, because plain GetType
            // would hide object.GetType.
            this.type = type;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRolesModel.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Hyphenated key: it must stay "display-name" to match the struct definition, not the
            // C# field name.
            __origStructValue.SetField("display-name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display-name")));
            __origStructValue.SetField("hidden", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.hidden, _GetType().GetField("hidden")));
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // The C# member is _Default but the wire key is "default".
            __origStructValue.SetField("default", vmware.vapi.bindings.BindingsUtil.ToDataValue(this._Default, _GetType().GetField("default")));
            __origStructValue.SetField("type", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation checks the rebuilt value against the struct definition, including
            // optional fields left null.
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
            return new StructValue(StructDefinitions.serviceRolesModel.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRolesModel"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private string displayName;
            private System.Nullable<bool> hidden;
            private string name;
            private System.Nullable<bool> _Default;
            private string type;
            
            public Builder() {
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesModel.displayName"/>
            /// <see cref="string"/> Human readable name of the role. <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesModel.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesModel.hidden"/> <see cref="bool"/>
            /// If set to true, the role should be not be listed in the client
            /// applications and can be used by the server internaly. <p>Class
            /// Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and default value is defined in
            /// <see cref="string"/> false</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesModel.Builder SetHidden(System.Nullable<bool> hidden) {
                this.hidden = hidden;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesModel.name"/> <see cref="string"/>
            /// Role name that will be assigned to a principal. The name must be
            /// matching: [a-zA-Z0-9_\.\-\+]{3,100}. <p>Class Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesModel.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesModel._Default"/>
            /// <see cref="bool"/> Indicates if this role should be assigned by
            /// default to new users of group with which this role is associated.
            /// <p>Class Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and default value is defined in
            /// <see cref="string"/> false</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesModel.Builder Set_Default(System.Nullable<bool> _Default) {
                this._Default = _Default;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesModel.type"/> <see cref="string"/>
            /// Role type. Presently there could be SERVICE_ONLY and CUSTOMER
            /// types of roles. Further only ONLY_CUSTOMER roles should be
            /// available for users configuration.. <p>Class Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesModel.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceRolesModel} instance with the values set on this
            /// <see cref="ServiceRolesModel.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRolesModel} instance.
            /// </returns>
            public ServiceRolesModel Build() {
                // Unset nullable flags stay null in the built instance instead of being turned
                // into false.
                ServiceRolesModel vapiStruct = new ServiceRolesModel();
                vapiStruct.SetDisplayName(this.displayName);
                vapiStruct.SetHidden(this.hidden);
                vapiStruct.SetName(this.name);
                vapiStruct.Set_Default(this._Default);
                vapiStruct.SetType(this.type);
                return vapiStruct;
            }
        }
    }
}
