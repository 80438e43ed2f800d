using System;
using System.Collections.Generic;





namespace evteto.model {
    /**
     * <pre>
     * The {@code ServiceMetadataResponse} object represents the
     * ServiceMetadataResponse sent when getting all the non system reserved
     * fields created as part of the service definition.
     *
     * This class was generated from Vapi IDL.
     * </pre>
     */
     
    public sealed class ServiceMetadataResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /**
         * <pre>metadata - The non system reserved fields created as part of
         * service definition.<pre>
         */
        
        private Dictionary<string,string> metadata;
        
        /**
         * <pre>Service ref link of the service instance.<pre>
         */
        
        private string refLink;
        
        
        
        /// <summary>
        /// Backing struct reused across every conversion of this instance.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /**
         * <pre>Default constructor of ServiceMetadataResponse.</pre>
         */
        public ServiceMetadataResponse() {
            __origStructValue = CreateEmptyStructValue();
        
        }
        
        
        
        /// <summary>
        /// Adopts an existing struct as the backing value and refuses null immediately.
        /// </summary>
        private ServiceMetadataResponse(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        
        
        
        /**
         * <pre>metadata - The non system reserved fields created as part of
         * service definition.<pre>
         *
         * @return the {@code Dictionary<string,string>} metadata
         */
        public Dictionary<string,string> GetMetadata() {
            return metadata;
        }
        
        /**
         * <pre>metadata - The non system reserved fields created as part of
         * service definition.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataResponse.metadata}.
         * </pre>
         *
         * @param metadata the {@code Dictionary<string,string>} metadata
         * @see #GetMetadata()
         */
        public void SetMetadata(Dictionary<string,string> metadata) {
            // The metadata dictionary is held by reference. Changes made through the caller's
            // reference reach the next conversion.
            this.metadata = metadata;
        }
        
        
        
        /**
         * <pre>Service ref link of the service instance.<pre>
         *
         * @return the {@code string} refLink
         */
        public string GetRefLink() {
            return refLink;
        }
        
        /**
         * <pre>Service ref link of the service instance.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataResponse.refLink}.
         * </pre>
         *
         * @param refLink the {@code string} refLink
         * @see #GetRefLink()
         */
        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }
        
        
        
        /**
         * <pre>Returns the VAPI type of the structure.</pre>
         *
         * @return the {@code vmware.vapi.bindings.type.StructType} Type of the structure.
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMetadataResponse.Value;
        }
        
        /// <summary>
        /// Converts the metadata map and then the ref link into the shared struct. An unset map is
        /// written as null, not as an empty map.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("metadata",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("refLink",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.refLink, _GetType().GetField("refLink")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation refreshes the backing struct first, so it checks the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /**
         * <pre>Checks if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code bool} True if the structure or any of its descendants has a type name that is equal to the type name of structure T, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Reads the backing struct as last filled, not the current fields.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /**
         * <pre>Converts the structure to T, if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code T} object if the structure or any of its descendants has a type name that is equal to the type name of T.returns null If structure or any of its descendants has no type name that is equal to the type name of T.
         */
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }
        
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceMetadataResponse.Value.Name);
        }
        
        
        
        /**
         * This is a Builder class for vmware.model.ServiceMetadataResponse
         */
        public sealed class Builder {
        
            /**
             * <pre>metadata - The non system reserved fields created as part of
             * service definition.<pre>
             */
            private Dictionary<string,string> metadata;
        
            /**
             * <pre>Service ref link of the service instance.<pre>
             */
            private string refLink;
        
            
            /**
             * <pre>This is a Builder Constructor Method</pre>
             */
            public Builder() {
            }
            
            /**
             * <pre>metadata - The non system reserved fields created as part of
             * service definition.<pre>
             *
             * @param metadata the {@code Dictionary<string,string>} value.
             * @return Builder The {@code vmware.model.ServiceMetadataResponse.Builder}.
             */
            public ServiceMetadataResponse.Builder SetMetadata(Dictionary<string,string> metadata) {
                // The builder keeps the caller's dictionary. Each object built shares it.
                this.metadata = metadata;
                return this;
            }
            
            /**
             * <pre>Service ref link of the service instance.<pre>
             *
             * @param refLink the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceMetadataResponse.Builder}.
             */
            public ServiceMetadataResponse.Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }
            
            /**
             * <pre>Builds a new {@link ServiceMetadataResponse} object.</pre>
             *
             * @return The {@link ServiceMetadataResponse} instance
             */
            public ServiceMetadataResponse Build() {
                // A new object per Build. The metadata map is not copied.
                ServiceMetadataResponse result = new ServiceMetadataResponse();
                
                result.SetMetadata(this.metadata);
                result.SetRefLink(this.refLink);
                return result;
            }
           
		    
            
        }
        
    }
}
