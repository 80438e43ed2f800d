using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// ClientSecretOwnerRotationRequest with secret to be rotated.
    /// <para>
    /// <see cref="vmware.csp.admin.v1.service.model.ClientSecretOwnerRotationRequest"/>.
    /// </para>
    /// </remarks>
    public sealed class ClientSecretOwnerRotationRequest : IStaticStructure {
        /// <summary>
        /// <para>Field Descriptor : The new client secret to be used for the service. If the field is not included or
        /// set to null, the lifecycle of the service is not managed by the csp. The, service not managed by CSP, need
        /// to give two inputs in the client secret rotation API-1. Expiration Days 2. New Client  Secret . It allows
        /// null and empty string. Both will be treated as same.</para>
        /// <para></para>
        /// </summary>
        private string newClientSecret;

        /// <summary>
        /// <para>Field Descriptor : specifies the expiry time in seconds for new secret.<br/>
        /// <br/>
        /// It needs to be specified in case of self managed clients for whom the new client secret should be
        /// provided. It can be ignored for CSP managed clients. Default is 30 days.</para>
        /// <para></para>
        /// </summary>
        private System.Nullable<long> secretRotationExpirationInSeconds;

        /// <summary>
        /// Created once per instance and overwritten in place on every call to _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public ClientSecretOwnerRotationRequest() {
            // A new object starts with an empty struct value named after the
            // clientSecretOwnerRotationRequest definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given struct value; a null argument is rejected right away.
        /// </summary>
        private ClientSecretOwnerRotationRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the newClientSecret field.</para>
        /// <para>

        /// <para>Field Descriptor : The new client secret to be used for the service. If the field is not included
        /// or set to null, the lifecycle of the service is not managed by the csp. The, service not managed by CSP,
        /// need to give two inputs in the client secret rotation API-1. Expiration Days 2. New Client  Secret . It
        /// allows null and empty string. Both will be treated as same.</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.newClientSecret </para>
        /// </return>
        public string GetNewClientSecret() {
            return this.newClientSecret;
        }


        /// <summary>
        /// <para>Setter for the newClientSecret field.</para>
        /// </summary>
        /// <param name="newClientSecret">
        /// <para> string - The value for the field.newClientSecret </para>
        /// </param>
        public void SetNewClientSecret(string newClientSecret) {
            // Null and the empty string are both kept as given; this class does not normalise one
            // to the other.
            this.newClientSecret = newClientSecret;
        }


        /// <summary>
        /// <para>Getter for the secretRotationExpirationInSeconds field.</para>
        /// <para>

        /// <para>Field Descriptor : specifies the expiry time in seconds for new secret.<br/>
        /// <br/>
        /// It needs to be specified in case of self managed clients for whom the new client secret should be
        /// provided. It can be ignored for CSP managed clients. Default is 30 days.</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> System.Nullable<long> - The value of the field.secretRotationExpirationInSeconds </para>
        /// </return>
        public System.Nullable<long> GetSecretRotationExpirationInSeconds() {
            return this.secretRotationExpirationInSeconds;
        }


        /// <summary>
        /// <para>Setter for the secretRotationExpirationInSeconds field.</para>
        /// </summary>
        /// <param name="secretRotationExpirationInSeconds">
        /// <para> System.Nullable<long> - The value for the field.secretRotationExpirationInSeconds </para>
        /// </param>
        public void SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
            // The value is in seconds; for example, 30 days is 30 * 86400 = 2592000. Null is
            // passed on unchanged and no default is applied here.
            this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
        }

        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Field names in _GetDataValue must match this definition exactly.
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.clientSecretOwnerRotationRequest.Value;
        }

        /// <summary>
        /// Returns the single stored struct value after overwriting both fields in it.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("newClientSecret", BindingsUtil.ToDataValue(newClientSecret, _GetType().GetField("newClientSecret")));
            // A null nullable long is passed as null, so the field is treated as not given rather
            // than as zero.
            __origStructValue.SetField("secretRotationExpirationInSeconds", BindingsUtil.ToDataValue(secretRotationExpirationInSeconds, _GetType().GetField("secretRotationExpirationInSeconds")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value rebuilt from the current fields.
        /// </summary>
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
        /// The text comes from the struct value refreshed from the current fields, which includes
        /// newClientSecret.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.clientSecretOwnerRotationRequest.Value.Name);
        }

       



        /// <summary>
        /// <para>Builder class for creation of the enclosing class.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para> string - The value for the field.newClientSecret </para>
            /// </summary>
            private string newClientSecret;

            /// <summary>
            /// <para> System.Nullable<long> - The value for the field.secretRotationExpirationInSeconds </para>
            /// </summary>
            private System.Nullable<long> secretRotationExpirationInSeconds;


            public Builder() {
            }

            /// <param name="newClientSecret">
            /// <para> string - The value for the field.newClientSecret </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.ClientSecretOwnerRotationRequestBuilderThe builder instance</para>
            /// </return>
            public ClientSecretOwnerRotationRequest.Builder SetNewClientSecret(string newClientSecret) {
                this.newClientSecret = newClientSecret;
                return this;
            }

            /// <param name="secretRotationExpirationInSeconds">
            /// <para> System.Nullable<long> - The value for the field.secretRotationExpirationInSeconds </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.ClientSecretOwnerRotationRequestBuilderThe builder instance</para>
            /// </return>
            public ClientSecretOwnerRotationRequest.Builder SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
                this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
                return this;
            }

            /// <summary>
            /// Each call creates a new request with the builder's current values.
            /// </summary>
            public ClientSecretOwnerRotationRequest Build() {
                ClientSecretOwnerRotationRequest obj__ = new ClientSecretOwnerRotationRequest();
                obj__.SetNewClientSecret(this.newClientSecret);
                obj__.SetSecretRotationExpirationInSeconds(this.secretRotationExpirationInSeconds);
                return obj__;
            }
        }
    }
}
