using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// A struct that represents a billing engine.
    /// </remarks>
    public sealed class BillingEngineDto : IStaticStructure {
        /// <summary>
        /// <para>Field Descriptor : Element is the name of the billing engine.
        /// <para>Expected to be from the set [<seealso cref="BillingEngineDto#NAME_SDP"/>,
        /// <seealso cref="BillingEngineDto#NAME_ZUORA"/>, <seealso cref="BillingEngineDto#NAME_SAP"/>,
        /// <seealso cref="BillingEngineDto#NAME_AWS_CP"/>].</para>
        /// <para></para>
        /// </para>
        /// </summary>
        private string name;

        /// <summary>
        /// <para>Field Descriptor : Element is a boolean representing whether the current billing engine is default
        /// or not .</para>
        /// <para></para>
        /// </summary>
        private System.Nullable<bool> isDefault;

        /// <summary>
        /// Created once per instance and refilled in place by _GetDataValue instead of being
        /// rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public BillingEngineDto() {
            // A new object starts with an empty struct value named after the billingEngineDto
            // definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value; a null is rejected at once with NullReferenceException.
        /// </summary>
        private BillingEngineDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the name field.</para>
        /// <para>

        /// <para>Field Descriptor : Element is the name of the billing engine.
        /// <para>Expected to be from the set [<seealso cref="BillingEngineDto#NAME_SDP"/>,
        /// <seealso cref="BillingEngineDto#NAME_ZUORA"/>, <seealso cref="BillingEngineDto#NAME_SAP"/>,
        /// <seealso cref="BillingEngineDto#NAME_AWS_CP"/>].</para>
        /// <para></para>
        /// </para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.name </para>
        /// </return>
        public string GetName() {
            return this.name;
        }


        /// <summary>
        /// <para>Setter for the name field.</para>
        /// </summary>
        /// <param name="name">
        /// <para> string - The value for the field.name </para>
        /// </param>
        public void SetName(string name) {
            // Any string is accepted here; nothing in this class checks it against the NAME_
            // constants below.
            this.name = name;
        }


        /// <summary>
        /// <para>Getter for the isDefault field.</para>
        /// <para>

        /// <para>Field Descriptor : Element is a boolean representing whether the current billing engine is default
        /// or not .</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> System.Nullable<bool> - The value of the field.isDefault </para>
        /// </return>
        public System.Nullable<bool> GetIsDefault() {
            return this.isDefault;
        }


        /// <summary>
        /// <para>Setter for the isDefault field.</para>
        /// </summary>
        /// <param name="isDefault">
        /// <para> System.Nullable<bool> - The value for the field.isDefault </para>
        /// </param>
        public void SetIsDefault(System.Nullable<bool> isDefault) {
            // Null means the value is not set, which is different from false.
            this.isDefault = isDefault;
        }

        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Field names used in _GetDataValue must match this definition: "name" and "isDefault".
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.billingEngineDto.Value;
        }

        /// <summary>
        /// Updates the shared stored struct value in place and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("isDefault", BindingsUtil.ToDataValue(isDefault, _GetType().GetField("isDefault")));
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
        /// Reads the struct value refreshed from the current fields.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.billingEngineDto.Value.Name);
        }

       



        /// <summary>
        /// These constants list the names the field comment expects; they are readonly fields
        /// rather than const, so other assemblies read the value when they run instead of copying
        /// it in when they compile.
        /// </summary>
        public static readonly string NAME_SDP = "SDP";

        public static readonly string NAME_ZUORA = "ZUORA";

        public static readonly string NAME_SAP = "SAP";

        public static readonly string NAME_AWS_CP = "AWS_CP";



        /// <summary>
        /// <para>Builder class for creation of the enclosing class.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para> string - The value for the field.name </para>
            /// </summary>
            private string name;

            /// <summary>
            /// <para> System.Nullable<bool> - The value for the field.isDefault </para>
            /// </summary>
            private System.Nullable<bool> isDefault;


            public Builder() {
            }

            /// <param name="name">
            /// <para> string - The value for the field.name </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BillingEngineDtoBuilderThe builder instance</para>
            /// </return>
            public BillingEngineDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <param name="isDefault">
            /// <para> System.Nullable<bool> - The value for the field.isDefault </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BillingEngineDtoBuilderThe builder instance</para>
            /// </return>
            public BillingEngineDto.Builder SetIsDefault(System.Nullable<bool> isDefault) {
                this.isDefault = isDefault;
                return this;
            }

            /// <summary>
            /// Builds a new instance on every call and copies both fields onto it.
            /// </summary>
            public BillingEngineDto Build() {
                BillingEngineDto obj__ = new BillingEngineDto();
                obj__.SetName(this.name);
                obj__.SetIsDefault(this.isDefault);
                return obj__;
            }
        }
    }
}
