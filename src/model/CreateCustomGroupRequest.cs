/*
 * Holds a name and a description as plain strings and turns them on demand into a vapi StructValue
 * typed by StructDefinitions.createCustomGroupRequest. The public constructor creates one empty
 * StructValue per instance. Each _GetDataValue call writes the current field values into that same
 * object and returns it, and _Validate and ToString both go through _GetDataValue, so they see the
 * latest setter values. The nested Builder takes the name as a constructor argument and the
 * description optionally, and Build copies both into a new instance through the setters.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {

#pragma warning disable

    public sealed class CreateCustomGroupRequest : vmware.vapi.bindings.IStaticStructure {
        //
        // Fields
        //

        private string name;
        private string description;

        //
        // Internal fields
        //

        private readonly StructValue __origStructValue;

        //
        // Constructors
        //

        public CreateCustomGroupRequest()
               : base() { 
            // The backing field is readonly, so this StructValue is the one object that every
            // later _GetDataValue call fills and returns for the life of the instance.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Uses a caller-supplied StructValue as the backing object instead of a fresh one. Null is
        /// rejected with NullReferenceException, which keeps __origStructValue non-null on both
        /// construction paths. The name and description fields are not read from the given struct
        /// and start as null.
        /// </summary>
        private CreateCustomGroupRequest(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }


        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public StructType _GetType() {
            return StructDefinitions.createCustomGroupRequest.Value;
        }

        /// <summary>
        /// Converts the structure to a <see cref="StructValue"/> object.
        /// </summary>
        /// <return>a StructValue
        /// object of the corresponding structure type.</return>
        public StructValue _GetDataValue() {
            // The key string is used both to look up the field type in the definition and to store
            // the value, so it must match the definition's field name. Renaming the C# field
            // leaves this key unchanged.
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name"))); 
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description"))); 
            return this.__origStructValue;

        }

        /// <summary>
        /// Validates the structure instance on the client.
        /// </summary>
        public void _Validate() {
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
            return new StructValue(StructDefinitions.createCustomGroupRequest.Value.Name);
        }

        public sealed class Builder  {

            private string name;
            private string description;

            public Builder(string name) {
                this.name = name;
            }

            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Each call builds a separate instance from the builder's current values, so one
            /// builder can yield several requests. A description that was never set stays null.
            /// </summary>
            public CreateCustomGroupRequest Build() {
                var result = new CreateCustomGroupRequest();
                result.SetName(name);
                result.SetDescription(description);
                return result;
            }

        }
    }
}
