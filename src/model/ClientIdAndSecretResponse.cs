using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// Client id and secret.
    /// <para>
    /// <see cref="vmware.csp.admin.v1.service.model.ClientIdAndSecretResponse"/>.
    /// </para>
    /// </remarks>
    public sealed class ClientIdAndSecretResponse : IStaticStructure {
        /// <summary>
        /// <para>Field Descriptor : Client id of the service.</para>
        /// <para></para>
        /// </summary>
        private string clientId;

        /// <summary>
        /// <para>Field Descriptor : Client secret of the service.</para>
        /// <para></para>
        /// </summary>
        private string clientSecret;

        /// <summary>
        /// Created once and then updated in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public ClientIdAndSecretResponse() {
            // A new object starts with an empty struct value named after the
            // clientIdAndSecretResponse definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given struct value; null is rejected with NullReferenceException.
        /// </summary>
        private ClientIdAndSecretResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the clientId field.</para>
        /// <para>

        /// <para>Field Descriptor : Client id of the service.</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.clientId </para>
        /// </return>
        public string GetClientId() {
            return this.clientId;
        }


        /// <summary>
        /// <para>Setter for the clientId field.</para>
        /// </summary>
        /// <param name="clientId">
        /// <para> string - The value for the field.clientId </para>
        /// </param>
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /// <summary>
        /// <para>Getter for the clientSecret field.</para>
        /// <para>

        /// <para>Field Descriptor : Client secret of the service.</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.clientSecret </para>
        /// </return>
        public string GetClientSecret() {
            // Returns the plain secret string exactly as it was stored.
            return this.clientSecret;
        }


        /// <summary>
        /// <para>Setter for the clientSecret field.</para>
        /// </summary>
        /// <param name="clientSecret">
        /// <para> string - The value for the field.clientSecret </para>
        /// </param>
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }

        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Field names in _GetDataValue must match this definition: "clientId" and "clientSecret".
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.clientIdAndSecretResponse.Value;
        }

        /// <summary>
        /// Writes both fields into the stored struct value and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("clientId", BindingsUtil.ToDataValue(clientId, _GetType().GetField("clientId")));
            __origStructValue.SetField("clientSecret", BindingsUtil.ToDataValue(clientSecret, _GetType().GetField("clientSecret")));
            return __origStructValue;
        }

        public void _Validate(){
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <para>Checks if a structure represents a type.</para>
        /// </summary>
        /// <typeparam name="T">T - structure type to be checked.</typeparam>
        /// <exception cref="System.Exception">if there is an Error</exception>
        /// <return> bool</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// <para>Converts a structure to a specific structure type.</para>
        /// </summary>
        /// <typeparam name="T">T - structure type to be checked.</typeparam>
        /// <exception cref="System.Exception">if there is an Error</exception>
        /// <return> vmware.vapi.bindings.Structure - structure type to be converted.</return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// The text comes from the struct value refreshed from the current fields, so it includes
        /// clientSecret in plain form.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.clientIdAndSecretResponse.Value.Name);
        }

       



        /// <summary>
        /// <para>Builder class for creation of the enclosing class.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para> string - The value for the field.clientId </para>
            /// </summary>
            private string clientId;

            /// <summary>
            /// <para> string - The value for the field.clientSecret </para>
            /// </summary>
            private string clientSecret;


            public Builder() {
            }

            /// <param name="clientId">
            /// <para> string - The value for the field.clientId </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.ClientIdAndSecretResponseBuilderThe builder instance</para>
            /// </return>
            public ClientIdAndSecretResponse.Builder SetClientId(string clientId) {
                this.clientId = clientId;
                return this;
            }

            /// <param name="clientSecret">
            /// <para> string - The value for the field.clientSecret </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.ClientIdAndSecretResponseBuilderThe builder instance</para>
            /// </return>
            public ClientIdAndSecretResponse.Builder SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            /// <summary>
            /// Each call creates a new response holding the builder's current id and secret.
            /// </summary>
            public ClientIdAndSecretResponse Build() {
                ClientIdAndSecretResponse obj__ = new ClientIdAndSecretResponse();
                obj__.SetClientId(this.clientId);
                obj__.SetClientSecret(this.clientSecret);
                return obj__;
            }
        }
    }
}
