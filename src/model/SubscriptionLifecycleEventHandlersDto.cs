/*
 * Holds three handler strings for subscription expiration, cancellation and fulfillment, bound to
 * the vAPI struct type subscriptionLifecycleEventHandlersDto. Callers fill the fields with setters
 * or the Builder. _GetDataValue then writes them under the camelCase keys onExpiration,
 * onCancellation and onFulfillment into a single StructValue kept for the life of the object.
 * _Validate and ToString call _GetDataValue first, so each of them sees the fields as they are at
 * call time.
 */
namespace evteto.model {

    using System;

    public sealed class SubscriptionLifecycleEventHandlersDto : vmware.vapi.bindings.IStaticStructure {
        private string onExpiration;
        private string onCancellation;
        private string onFulfillment;

        /// <summary>
        /// Named from StructDefinitions when the public constructor runs; _HasTypeNameOf reads only
        /// this name, which field updates never change, so it needs no refresh first.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public SubscriptionLifecycleEventHandlersDto(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Lets an object start from a struct value made elsewhere; null is rejected with
        /// NullReferenceException.
        /// </summary>
        private SubscriptionLifecycleEventHandlersDto(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetOnExpiration() {
            return onExpiration;
        }

        public void SetOnExpiration(string onExpiration) {
            this.onExpiration = onExpiration;
        }

        public string GetOnCancellation() {
            return onCancellation;
        }

        public void SetOnCancellation(string onCancellation) {
            this.onCancellation = onCancellation;
        }

        public string GetOnFulfillment() {
            return onFulfillment;
        }

        public void SetOnFulfillment(string onFulfillment) {
            this.onFulfillment = onFulfillment;
        }

        public sealed class Builder {
            string onExpiration;
            string onCancellation;
            string onFulfillment;
            public Builder(
            ) {
            }

            public SubscriptionLifecycleEventHandlersDto.Builder SetOnExpiration(string onExpiration) {
                this.onExpiration = onExpiration;
                return this;
            }

            public SubscriptionLifecycleEventHandlersDto.Builder SetOnCancellation(string onCancellation) {
                this.onCancellation = onCancellation;
                return this;
            }

            public SubscriptionLifecycleEventHandlersDto.Builder SetOnFulfillment(string onFulfillment) {
                this.onFulfillment = onFulfillment;
                return this;
            }

            /// <summary>
            /// The builder has no required values; Build copies whatever was set onto a new
            /// instance, and anything left unset stays null.
            /// </summary>
            public SubscriptionLifecycleEventHandlersDto Build() {
                SubscriptionLifecycleEventHandlersDto vapiStruct = new SubscriptionLifecycleEventHandlersDto();
                vapiStruct.SetOnExpiration(onExpiration);
                vapiStruct.SetOnCancellation(onCancellation);
                vapiStruct.SetOnFulfillment(onFulfillment);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.subscriptionLifecycleEventHandlersDto.Value;
        }

        /// <summary>
        /// Each key must equal a field name in the struct definition, because GetField looks up the
        /// binding type by that key before ToDataValue converts the string.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("onExpiration", vmware.vapi.bindings.BindingsUtil.ToDataValue(onExpiration, _GetType().GetField("onExpiration")));
            __origStructValue.SetField("onCancellation", vmware.vapi.bindings.BindingsUtil.ToDataValue(onCancellation, _GetType().GetField("onCancellation")));
            __origStructValue.SetField("onFulfillment", vmware.vapi.bindings.BindingsUtil.ToDataValue(onFulfillment, _GetType().GetField("onFulfillment")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so validation checks the current fields, not those from
        /// an earlier call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Calls _GetDataValue, so printing the object also rewrites the kept StructValue.
        /// </summary>
        public override String ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.subscriptionLifecycleEventHandlersDto.Value.Name);
        }
    }
}
