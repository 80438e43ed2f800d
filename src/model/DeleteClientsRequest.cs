using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {

#pragma warning disable

    /// <summary>
    /// Typed request listing the client ids to delete. The list is copied into the stored
    /// StructValue only on conversion or validation.
    /// </summary>
    public sealed class DeleteClientsRequest : vmware.vapi.bindings.IStaticStructure {
        //
        // Fields
        //

        private System.Collections.Generic.List<string> clientIdsToDelete;

        //
        // Internal fields
        //

        private readonly StructValue __origStructValue;

        //
        // Constructors
        //

        public DeleteClientsRequest()
               : base() { 
            // One StructValue per instance, reused by every conversion.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws at once, so the readonly field is never null.
        /// </summary>
        private DeleteClientsRequest(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }


        public System.Collections.Generic.List<string> GetClientIdsToDelete() {
            return clientIdsToDelete;
        }

        /// <summary>
        /// Only the reference is kept. Adding to or removing from the caller's list after this call
        /// changes what the next conversion sends.
        /// </summary>
        public void SetClientIdsToDelete(System.Collections.Generic.List<string> clientIdsToDelete) {
            this.clientIdsToDelete = clientIdsToDelete;
        }

        public StructType _GetType() {
            return StructDefinitions.deleteClientsRequest.Value;
        }

        /// <summary>
        /// Converts the structure to a <see cref="StructValue"/> object.
        /// </summary>
        /// <return>a StructValue
        /// object of the corresponding structure type.</return>
        public StructValue _GetDataValue() {
            // "clientIdsToDelete" must match the type definition's field name, because it is used
            // for both the field lookup and the slot name. A null or empty list is passed to the
            // converter unchanged.
            this.__origStructValue.SetField("clientIdsToDelete", BindingsUtil.ToDataValue(clientIdsToDelete, this._GetType().GetField("clientIdsToDelete"))); 
            return this.__origStructValue;

        }

        /// <summary>
        /// Validates the structure instance on the client.
        /// </summary>
        public void _Validate() {
            // Validating first writes the current list into the shared StructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the type name of the Dynamic Object matches the
        /// specified type name.
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <return>
        /// true if the type name of the Dynamic Object matches the specified type
        /// name, otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deleteClientsRequest.Value.Name);
        }

        public sealed class Builder  {

            private System.Collections.Generic.List<string> clientIdsToDelete;

            /// <summary>
            /// The id list is the only constructor argument, so it has to be supplied before any
            /// request can be built, even if it is null or empty.
            /// </summary>
            public Builder(System.Collections.Generic.List<string> clientIdsToDelete) {
                this.clientIdsToDelete = clientIdsToDelete;
            }

            public DeleteClientsRequest Build() {
                var result = new DeleteClientsRequest();
                result.SetClientIdsToDelete(clientIdsToDelete);
                return result;
            }

        }
    }
}
