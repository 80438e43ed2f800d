using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {

#pragma warning disable

    /// <summary>
    /// Typed request that carries an organization's display name. The value is copied into the
    /// reused StructValue only on conversion or validation.
    /// </summary>
    public sealed class CreateOrganizationRequest : vmware.vapi.bindings.IStaticStructure {
        //
        // Fields
        //

        private string displayName;

        //
        // Internal fields
        //

        private readonly StructValue __origStructValue;

        //
        // Constructors
        //

        public CreateOrganizationRequest()
               : base() { 
            // One StructValue per instance, named after the type definition and reused by every
            // conversion.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null StructValue throws at once, so the readonly field always holds a value.
        /// </summary>
        private CreateOrganizationRequest(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }


        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public StructType _GetType() {
            return StructDefinitions.createOrganizationRequest.Value;
        }

        /// <summary>
        /// Converts the structure to a <see cref="StructValue"/> object.
        /// </summary>
        /// <return>a StructValue
        /// object of the corresponding structure type.</return>
        public StructValue _GetDataValue() {
            // "displayName" must match the type definition's field name, because it is used both
            // to find the field type and to name the slot. A null name is passed to the converter
            // as is.
            this.__origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("displayName"))); 
            return this.__origStructValue;

        }

        /// <summary>
        /// Validates the structure instance on the client.
        /// </summary>
        public void _Validate() {
            // Validating writes the current display name into the shared StructValue before
            // checking it.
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
            return new StructValue(StructDefinitions.createOrganizationRequest.Value.Name);
        }

        public sealed class Builder  {

            private string displayName;

            /// <summary>
            /// Nothing is required up front. A request built without SetDisplayName carries a null
            /// display name.
            /// </summary>
            public Builder() {
            }

            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            public CreateOrganizationRequest Build() {
                var result = new CreateOrganizationRequest();
                result.SetDisplayName(displayName);
                return result;
            }

        }
    }
}
