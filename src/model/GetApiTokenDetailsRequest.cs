using System;

namespace evteto.model {
    /// <summary>
    /// Request that carries one API token value for a details lookup.
    /// </summary>
    public sealed class GetApiTokenDetailsRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// The raw token string. It goes into the wire value and into ToString output as is, so
        /// printing or logging this object exposes it.
        /// </summary>
        private string tokenValue;

        /// <summary>
        /// Wire value reused and overwritten on each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize GetApiTokenDetailsRequest
        /// </summary>
        public GetApiTokenDetailsRequest()
        {
            // Starts as an empty struct named after the type definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize GetApiTokenDetailsRequest from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private GetApiTokenDetailsRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // A null wire value is refused before it can be stored.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the tokenValue attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetTokenValue()
        {
            return this.tokenValue;
        }

        /// <summary>
        /// Sets the tokenValue attribute.
        /// 
        /// <param name="tokenValue"><c>String</c></param>
        /// </summary>
        public void SetTokenValue(string tokenValue)
        {
            this.tokenValue = tokenValue;
        }

        /// <summary>
        /// Gets the Type for GetApiTokenDetailsRequest.
        /// </summary>
        /// <return><c>com.evteto.vapi.bindings.Type</c></return>
        /// The <c>com.evteto.vapi.bindings.Type</c> instance for
        /// GetApiTokenDetailsRequest.
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.getApiTokenDetailsRequest.Value;
        }

        /// <summary>
        /// Returns the StructValue for this GetApiTokenDetailsRequest instance.
        /// </summary>
        /// <return><c>com.evteto.vapi.data.StructValue</c></return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance containing the
        /// data for this structure.
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The token is written on every call, null included.
            __origStructValue.SetField("tokenValue", vmware.vapi.bindings.BindingsUtil.ToDataValue(tokenValue, _GetType().GetField("tokenValue")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this GetApiTokenDetailsRequest have
        /// valid values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the GetApiTokenDetailsRequest instance is of the given type or
        /// no.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the GetApiTokenDetailsRequest instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two GetApiTokenDetailsRequest instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both GetApiTokenDetailsRequest instances are equal,
        /// false otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the GetApiTokenDetailsRequest instance
        /// </summary>
        /// <return>Hash code for the GetApiTokenDetailsRequest instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the
        /// GetApiTokenDetailsRequest instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the GetApiTokenDetailsRequest</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.getApiTokenDetailsRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>GetApiTokenDetailsRequest</c>.
        /// </summary>
        public sealed class Builder {
            private string tokenValue;

            /// <summary>
            /// Default constructor of the <c>GetApiTokenDetailsRequest</c>
            /// builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the token value.
            /// </summary>
            /// <return>Builder</return>
            public GetApiTokenDetailsRequest.Builder SetTokenValue(string tokenValue) {
                this.tokenValue = tokenValue;
                return this;
            }

            /// <summary>
            /// Builds a new <c>GetApiTokenDetailsRequest</c> instance 
            /// </summary>
            /// <return>GetApiTokenDetailsRequest</return>
            public GetApiTokenDetailsRequest Build() {
                // Build creates a new request each time; a token never set stays null.
                GetApiTokenDetailsRequest new_GetApiTokenDetailsRequest = new GetApiTokenDetailsRequest();
                new_GetApiTokenDetailsRequest.SetTokenValue(this.tokenValue);
                return new_GetApiTokenDetailsRequest;
            }
        }
    }
}
