using System;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {

    using vmware.vapi.bindings.type;

    
    /**
     * The <code>vcs.model</code> package contains structures that define service catalog representations.
     * 
     * <p>An overview of the VMware <em>CloudProviders Service</em> model that shows the main structures and their relationships.</p>
     * <div style="text-align: center;"><img alt="vCloud Service Model" src="https://www.plantuml.com/plantuml/img/lLITJiCm3Dth5DrdHmIm2A5wO_WKXWleuv2V47l_sVsQ8K17RVZ_aZB5p-Tank_D03D315kDif7aal-lIVKy5FHjAHCazThuM2AmM4deuXv3Hd_l-p5TRm0c3G-t12MUMnD8tH4ksIc8hnIJU7Ac1neX85qQ8I1xqbDaiU9xMd0QQsk-aAOxIACNPSvOS8SBnZHRsZepLc7w45Z11cxkOrCRYnkNg45t2dGqMPdNrZViKkSt1cvHcLs87EtaMzaQ_EzR9sM9TkWyDyAFVFWCSMut7_1m00.png"/></div>
     */
    public sealed class ServiceIconResponseDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
       /**
        * serviceDefinitionId
        */
        private string serviceDefinitionId;
    
       /**
        * name
        */
        private string name;
    
       /**
        * serviceIconId
        */
        private string serviceIconId;
    
       /**
        * svg
        */
        private string svg;
    
       /**
        * This {@link vmware.vapi.data.StructValue} contains the actual data for this structured type instance. 
        */
        private readonly vmware.vapi.data.StructValue __origStructValue;
    
        /**
         * Initialize ServiceIconResponseDto.
         */
        public ServiceIconResponseDto() {
            // A default-built icon response starts with an empty StructValue named after the
            // registered serviceIconResponseDto type.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize ServiceIconResponseDto with values from a given
         * StructValue.
         *
         * @param origStructValue StructValue containing the actual data for the
         * instance
         */
        private ServiceIconResponseDto(vmware.vapi.data.StructValue origStructValue) {
            // A null source is refused because every later conversion dereferences the backing
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
       /**
        * getter for the serviceDefinitionId field.
        */
        public string GetServiceDefinitionId() {
            return this.serviceDefinitionId;
        }
    
       /**
        * setter for the serviceDefinitionId field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceDefinitionId value to be set
        */
        public void SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }
    
       /**
        * getter for the name field.
        */
        public string GetName() {
            return this.name;
        }
    
       /**
        * setter for the name field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param name value to be set
        */
        public void SetName(string name) {
            this.name = name;
        }
    
       /**
        * getter for the serviceIconId field.
        */
        public string GetServiceIconId() {
            return this.serviceIconId;
        }
    
       /**
        * setter for the serviceIconId field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceIconId value to be set
        */
        public void SetServiceIconId(string serviceIconId) {
            this.serviceIconId = serviceIconId;
        }
    
       /**
        * getter for the svg field.
        */
        public string GetSvg() {
            return this.svg;
        }
    
       /**
        * setter for the svg field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param svg value to be set
        */
        public void SetSvg(string svg) {
            this.svg = svg;
        }
    

        /**
         * Return the vAPI type of the structure.
         * 
         * @return Type of the structure
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceIconResponseDto.Value;
        }

        /**
         * Return the vAPI value of the structure.
         * 
         * @return StructValue representation of the structure
         */
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All four fields are rewritten on every call, nulls included, and the same backing
            // object is returned each time.
            __origStructValue.SetField("serviceDefinitionId", BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("serviceIconId", BindingsUtil.ToDataValue(serviceIconId, _GetType().GetField("serviceIconId")));
            __origStructValue.SetField("svg", BindingsUtil.ToDataValue(svg, _GetType().GetField("svg")));
            return __origStructValue;
        }

        /**
         * Validates that the structure is correct
         * 
         * @throws vmware.vapi.bindings.error.ServerException If validation fails
         */
        public void _Validate() {
            // Validation converts first, so it checks the latest setter values and updates the
            // backing value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks whether the data in the StructValue of this structure can be converted to the
         * given structure or alias.
         *
         * @return true if the data in the underlying StructValue of this structure can be converted to the
         *          structure or alias represented by the given class, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T:vmware.vapi.bindings.IStructure {
            // This reads the backing value without refreshing it, so recent setter changes are not
            // seen.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying StructValue of this structure to an instance of the given
         * structure or alias.
         *
         * @return An instance of the structure or alias, the underlying StructValue of this structure
         *          is converted to.
         */
        public T _ConvertTo<T>() where T:vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceIconResponseDto.Value.Name);
        }

        /**
         * Builder class to construct instances of ServiceIconResponseDto.
         */
        public sealed class Builder {
    
           /**
            * serviceDefinitionId
            */
            private string serviceDefinitionId;
    
           /**
            * name
            */
            private string name;
    
           /**
            * serviceIconId
            */
            private string serviceIconId;
    
           /**
            * svg
            */
            private string svg;
    
            /**
             * Initialize a new builder for ServiceIconResponseDto.
             */
            public Builder() {
            }
    
           /**
            * setter for the serviceDefinitionId field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceDefinitionId value to be set
            */
            public Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }
    
           /**
            * setter for the name field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param name value to be set
            */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
    
           /**
            * setter for the serviceIconId field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceIconId value to be set
            */
            public Builder SetServiceIconId(string serviceIconId) {
                this.serviceIconId = serviceIconId;
                return this;
            }
    
           /**
            * setter for the svg field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param svg value to be set
            */
            public Builder SetSvg(string svg) {
                this.svg = svg;
                return this;
            }
    
            /**
             * Build a new ServiceIconResponseDto instance.
             *
             * @return ServiceIconResponseDto instance.
             */
            public ServiceIconResponseDto Build() {
                // Each Build returns a new instance holding the builder's current four values.
                ServiceIconResponseDto output = new ServiceIconResponseDto();
                output.SetServiceDefinitionId(this.serviceDefinitionId);
                output.SetName(this.name);
                output.SetServiceIconId(this.serviceIconId);
                output.SetSvg(this.svg);
                return output;
            }
        }
    }
}
