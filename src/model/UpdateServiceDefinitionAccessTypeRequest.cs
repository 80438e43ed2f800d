using System;

namespace evteto.model
{
    /// <summary>
    /// Request that changes how a service definition is accessed. The service type is required, and
    /// the end date is optional.
    /// </summary>
    public sealed class UpdateServiceDefinitionAccessTypeRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {

        /// <summary>
        /// These are the expected serviceType values. The field is a plain string, so other values
        /// are stopped only during validation, if at all.
        /// </summary>
        public readonly static String SERVICE_TYPE_PAID = "PAID";
        public readonly static String SERVICE_TYPE_FREE = "FREE";
        public readonly static String SERVICE_TYPE_PAID_WITH_FREE_TRIAL = "PAID_WITH_FREE_TRIAL";
        /// <summary>
        /// Null means the access type has no end date. A set value marks the point at which the
        /// access type stops applying.
        /// </summary>
        private Nullable<System.DateTimeOffset> trialEnd;
        private string serviceType;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UpdateServiceDefinitionAccessTypeRequest.</summary>
        public UpdateServiceDefinitionAccessTypeRequest()
        {
            // Starts out with only the type name. Both fields are written later, by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UpdateServiceDefinitionAccessTypeRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // Rejects a null backing value before any method can try to write into it.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>optional</term>
        ///	Optional date till which access type applies to the service definition. If not specified, access type will apply infinitely.
        ///</returns>
        public Nullable<System.DateTimeOffset> GetTrialEnd()
        {
            return trialEnd;
        }

        /// <summary>Ses the value of trialEnd.</summary>
        /// <param name="trialEnd">
        ///	<term>optional</term>
        ///	Optional date till which access type applies to the service definition. If not specified, access type will apply infinitely.
        ///</param>
        public void SetTrialEnd(Nullable<System.DateTimeOffset> trialEnd)
        {
            this.trialEnd = trialEnd;
        }
        /// <returns>
        ///	<term>required</term>
        ///		<term><code>UpdateServiceDefinitionAccessTypeRequest.SERVICE_TYPE_PAID</code></term>
        ///	<term>The following are the supported service types for the update in service access type.
        ///		
        ///		1. PAID - Tenants needs to have a valid subscription to provided service.
        ///		2. FREE - Service is free and no subscription is required.
        ///		
        ///		</term>
        ///</returns>
        public string GetServiceType()
        {
            return serviceType;
        }

        /// <summary>Ses the value of serviceType.</summary>
        /// <param name="serviceType">
        ///	<term>required</term>
        ///		<term><code>UpdateServiceDefinitionAccessTypeRequest.SERVICE_TYPE_PAID</code></term>
        ///	<term>The following are the supported service types for the update in service access type.
        ///		
        ///		1. PAID - Tenants needs to have a valid subscription to provided service.
        ///		2. FREE - Service is free and no subscription is required.
        ///		
        ///		</term>
        ///</param>
        public void SetServiceType(string serviceType)
        {
            this.serviceType = serviceType;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.updateServiceDefinitionAccessTypeRequest.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // DateTimeOffset keeps the UTC offset, and the value is handed to the conversion as
            // given, with no normalization here.
            __origStructValue.SetField("trialEnd", vmware.vapi.bindings.BindingsUtil.ToDataValue(trialEnd,  
                                _GetType().GetField("trialEnd")));
            // serviceType is always written, even when it is null. A missing value therefore
            // reaches the validator instead of being dropped.
            __origStructValue.SetField("serviceType", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceType,  
                                _GetType().GetField("serviceType")));
            return __origStructValue;
        }

        /// <summary>Validates all the fields in the structure.</summary>
        /// <remarks>Raises <see cref="vmware.vapi.bindings.Error"></see> if validation fails.</remarks>
        public void _Validate()
        {
            // Refreshes the data value first, so setters called after construction are taken into
            // account.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts to desired Type</summary>
        ///<return>converted structure</return>
        ///<param name="T">Type to be converted</param>
        public T _ConvertTo<T>()
            where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks if the the object passed original StructValue.</summary>
        /// <param name="obj">object to be compare with original StructValue</param>
        /// <return>true if the the object passed equals to original StructValue</return>
        public override bool Equals(Object obj)
        {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of the original StructValue.</summary>
        /// <return>hash code of the original StructValue</return>
        public override int GetHashCode()
        {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the original StructValue.</summary>
        /// <return>string representation of this structure</return>
        public override String ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.updateServiceDefinitionAccessTypeRequest.Value.Name);
        }

 

        /// <summary>
        /// The constructor argument marks serviceType as the required field. It is still not
        /// checked for null or for membership in the constants.
        /// </summary>
        public sealed class Builder
        {

            private Nullable<System.DateTimeOffset> trialEnd;
            private string serviceType;

            /// <summary>
            /// This is the only way to set the service type through the Builder. It has no setter
            /// for it.
            /// </summary>
            public Builder(string serviceType)
            {
                this.serviceType = serviceType;
            }

            /// <returns>
            ///	<term>optional</term>
            ///	Optional date till which access type applies to the service definition. If not specified, access type will apply infinitely.
            ///</returns>
            public UpdateServiceDefinitionAccessTypeRequest.Builder SetTrialEnd(Nullable<System.DateTimeOffset> trialEnd)
            {
                this.trialEnd = trialEnd;
                return this;
            }
            public UpdateServiceDefinitionAccessTypeRequest Build()
            {
                // trialEnd is copied over even if it was never set, which leaves it null and means
                // no end date.
                UpdateServiceDefinitionAccessTypeRequest return_ = new UpdateServiceDefinitionAccessTypeRequest();
                return_.SetTrialEnd(this.trialEnd);
                return_.SetServiceType(this.serviceType);
                return return_;
            }
        }
    }
}
