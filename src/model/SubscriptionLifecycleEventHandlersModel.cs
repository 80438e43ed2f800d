/*
 * Holds the same three handler strings as SubscriptionLifecycleEventHandlersDto, bound to the
 * struct type subscriptionLifecycleEventHandlersModel. On the wire they are written under
 * hyphenated keys: on-cancellation, on-expiration and on-fulfillment. Values pass from setters or
 * the Builder into private fields, and _GetDataValue moves them into the one StructValue held per
 * object. Because the keys differ, a value of this type and one of the Dto type do not share field
 * names, even though their getters match.
 */
namespace evteto.model {

    using System;

    public sealed class SubscriptionLifecycleEventHandlersModel : vmware.vapi.bindings.IStaticStructure {
        private string onCancellation;
        private string onExpiration;
        private string onFulfillment;

        /// <summary>
        /// Built once in the public constructor and reused; later _GetDataValue calls overwrite the
        /// three keys in place.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public SubscriptionLifecycleEventHandlersModel(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException, so with either constructor
        /// __origStructValue is never null.
        /// </summary>
        private SubscriptionLifecycleEventHandlersModel(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetOnCancellation() {
            return onCancellation;
        }

        public void SetOnCancellation(string onCancellation) {
            this.onCancellation = onCancellation;
        }

        public string GetOnExpiration() {
            return onExpiration;
        }

        public void SetOnExpiration(string onExpiration) {
            this.onExpiration = onExpiration;
        }

        public string GetOnFulfillment() {
            return onFulfillment;
        }

        public void SetOnFulfillment(string onFulfillment) {
            this.onFulfillment = onFulfillment;
        }

        /// <summary>
        /// Builder with only optional values: every setter returns the same builder for chaining.
        /// </summary>
        public sealed class Builder {
            string onCancellation;
            string onExpiration;
            string onFulfillment;
            public Builder(
            ) {
            }

            public SubscriptionLifecycleEventHandlersModel.Builder SetOnCancellation(string onCancellation) {
                this.onCancellation = onCancellation;
                return this;
            }

            public SubscriptionLifecycleEventHandlersModel.Builder SetOnExpiration(string onExpiration) {
                this.onExpiration = onExpiration;
                return this;
            }

            public SubscriptionLifecycleEventHandlersModel.Builder SetOnFulfillment(string onFulfillment) {
                this.onFulfillment = onFulfillment;
                return this;
            }

            public SubscriptionLifecycleEventHandlersModel Build() {
                SubscriptionLifecycleEventHandlersModel vapiStruct = new SubscriptionLifecycleEventHandlersModel();
                vapiStruct.SetOnCancellation(onCancellation);
                vapiStruct.SetOnExpiration(onExpiration);
                vapiStruct.SetOnFulfillment(onFulfillment);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionLifecycleEventHandlersModel.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // The hyphenated key appears twice, once for the stored field and once for the type
            // lookup; both must stay equal to the field name in
            // StructDefinitions.subscriptionLifecycleEventHandlersModel.
            __origStructValue.SetField("on-cancellation", vmware.vapi.bindings.BindingsUtil.ToDataValue(onCancellation, _GetType().GetField("on-cancellation")));
            __origStructValue.SetField("on-expiration", vmware.vapi.bindings.BindingsUtil.ToDataValue(onExpiration, _GetType().GetField("on-expiration")));
            __origStructValue.SetField("on-fulfillment", vmware.vapi.bindings.BindingsUtil.ToDataValue(onFulfillment, _GetType().GetField("on-fulfillment")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil; overriding only one of them
        /// would break their pairing in hash-based collections.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Starts with only the struct name; the three keys are added when _GetDataValue runs.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.subscriptionLifecycleEventHandlersModel.Value.Name);
        }
    }
}
