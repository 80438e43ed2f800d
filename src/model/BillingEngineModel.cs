using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// Active Billing Engine for the organization.
    /// </remarks>
    public sealed class BillingEngineModel : IStaticStructure {
        /// <summary>
        /// <para>Field Descriptor : default.</para>
        /// <para></para>
        /// </summary>
        private System.Nullable<bool> _Default;

        /// <summary>
        /// <para>Field Descriptor : Name can take one of SDP | ZUORA | SAP | AWS_CP.</para>
        /// <para></para>
        /// </summary>
        private string name;

        /// <summary>
        /// Created once per instance; _GetDataValue writes into it and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public BillingEngineModel() {
            // A new object starts with an empty struct value named after the billingEngineModel
            // definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given struct value; a null argument is rejected straight away.
        /// </summary>
        private BillingEngineModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the _Default field.</para>
        /// <para>

        /// <para>Field Descriptor : default.</para>
        /// <para></para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> System.Nullable<bool> - The value of the field._Default </para>
        /// </return>
        public System.Nullable<bool> Get_Default() {
            return this._Default;
        }


        /// <summary>
        /// <para>Setter for the _Default field.</para>
        /// </summary>
        /// <param name="_Default">
        /// <para> System.Nullable<bool> - The value for the field._Default </para>
        /// </param>
        public void Set_Default(System.Nullable<bool> _Default) {
            // Null stands for not set, which is different from false.
            this._Default = _Default;
        }


        /// <summary>
        /// <para>Getter for the name field.</para>
        /// <para>

        /// <para>Field Descriptor : Name can take one of SDP | ZUORA | SAP | AWS_CP.</para>
        /// <para></para>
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
            // Stored without checking against the NAME_ constants.
            this.name = name;
        }

        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// This definition names the boolean field "default", not "_Default" and not "isDefault".
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.billingEngineModel.Value;
        }

        /// <summary>
        /// Returns the single stored struct value after overwriting both fields in it.
        /// </summary>
        public StructValue _GetDataValue(){
            // The C# field _Default is written under the data name "default" because default is a
            // C# keyword; changing either name breaks the mapping.
            __origStructValue.SetField("default", BindingsUtil.ToDataValue(_Default, _GetType().GetField("default")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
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
        /// Shows the stored value, refreshed from the current fields first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.billingEngineModel.Value.Name);
        }

       



        /// <summary>
        /// Same names as the BillingEngineDto constants but declared again here, so the two sets
        /// must be kept in step by hand.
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
            /// <para> System.Nullable<bool> - The value for the field._Default </para>
            /// </summary>
            private System.Nullable<bool> _Default;

            /// <summary>
            /// <para> string - The value for the field.name </para>
            /// </summary>
            private string name;


            public Builder() {
            }

            /// <param name="_Default">
            /// <para> System.Nullable<bool> - The value for the field._Default </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BillingEngineModelBuilderThe builder instance</para>
            /// </return>
            public BillingEngineModel.Builder Set_Default(System.Nullable<bool> _Default) {
                this._Default = _Default;
                return this;
            }

            /// <param name="name">
            /// <para> string - The value for the field.name </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BillingEngineModelBuilderThe builder instance</para>
            /// </return>
            public BillingEngineModel.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Each call returns a new instance holding the builder's current values.
            /// </summary>
            public BillingEngineModel Build() {
                BillingEngineModel obj__ = new BillingEngineModel();
                obj__.Set_Default(this._Default);
                obj__.SetName(this.name);
                return obj__;
            }
        }
    }
}
