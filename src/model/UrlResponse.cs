using System;

namespace evteto.model
{
    /// <summary>
    /// Response that carries a single link. The documentation says it is used to grant or
    /// disconnect access to a service.
    /// </summary>
    public sealed class UrlResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// The link is documented as required, but null is accepted until _Validate is called.
        /// </summary>
        private string url;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UrlResponse.</summary>
        public UrlResponse()
        {
            // Creates the backing value named after the response type. The url field is written
            // later.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UrlResponse(vmware.vapi.data.StructValue origStructValue)
        {
            // Rejects a null backing value, because conversion and string output both depend on
            // it.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>required</term>
        ///	Url to grant or disconnect access to a service.
        ///</returns>
        public string GetUrl()
        {
            return url;
        }

        /// <summary>Ses the value of url.</summary>
        /// <param name="url">
        ///	<term>required</term>
        ///	Url to grant or disconnect access to a service.
        ///</param>
        public void SetUrl(string url)
        {
            this.url = url;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.urlResponse.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // The url is written as given, with no parsing or checks on its format.
            __origStructValue.SetField("url", vmware.vapi.bindings.BindingsUtil.ToDataValue(url,  
                                _GetType().GetField("url")));
            return __origStructValue;
        }

        /// <summary>Validates all the fields in the structure.</summary>
        /// <remarks>Raises <see cref="vmware.vapi.bindings.Error"></see> if validation fails.</remarks>
        public void _Validate()
        {
            // Validation is where a missing url gets reported, since the setter accepts null.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            // Reads the type name from the backing value without refreshing it first.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.urlResponse.Value.Name);
        }

 

        /// <summary>
        /// Although the url is required, this builder's constructor takes no arguments. A response
        /// built without calling SetUrl therefore has a null url.
        /// </summary>
        public sealed class Builder
        {

            private string url;

            public Builder()
            {
            }

            /// <returns>
            ///	<term>required</term>
            ///	Url to grant or disconnect access to a service.
            ///</returns>
            public UrlResponse.Builder SetUrl(string url)
            {
                this.url = url;
                return this;
            }
            public UrlResponse Build()
            {
                // Build returns a new instance each time it is called.
                UrlResponse return_ = new UrlResponse();
                return_.SetUrl(this.url);
                return return_;
            }
        }
    }
}
