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
    public sealed class ServiceIconDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
       /**
        * svg
        */
        private string svg;
    
       /**
        * name
        */
        private string name;
    
       /**
        * This {@link vmware.vapi.data.StructValue} contains the actual data for this structured type instance. 
        */
        private readonly vmware.vapi.data.StructValue __origStructValue;
    
        /**
         * Initialize ServiceIconDto.
         */
        public ServiceIconDto() {
            // A default-built icon starts with an empty StructValue named after the registered
            // serviceIconDto type.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize ServiceIconDto with values from a given
         * StructValue.
         *
         * @param origStructValue StructValue containing the actual data for the
         * instance
         */
        private ServiceIconDto(vmware.vapi.data.StructValue origStructValue) {
            // A null source is refused because every conversion method dereferences the backing
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
         * Return the vAPI type of the structure.
         * 
         * @return Type of the structure
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceIconDto.Value;
        }

        /**
         * Return the vAPI value of the structure.
         * 
         * @return StructValue representation of the structure
         */
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on every call, so a null svg or name is sent as null, not
            // left out.
            __origStructValue.SetField("svg", BindingsUtil.ToDataValue(svg, _GetType().GetField("svg")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /**
         * Validates that the structure is correct
         * 
         * @throws vmware.vapi.bindings.error.ServerException If validation fails
         */
        public void _Validate() {
            // Validation converts the current fields first, so it both checks and refreshes the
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
            // This reads the backing value as it stands, without converting the current fields
            // first.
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
            return new StructValue(StructDefinitions.serviceIconDto.Value.Name);
        }

        /**
         * Builder class to construct instances of ServiceIconDto.
         */
        public sealed class Builder {
    
           /**
            * svg
            */
            private string svg;
    
           /**
            * name
            */
            private string name;
    
            /**
             * Initialize a new builder for ServiceIconDto.
             */
            public Builder() {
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
             * Build a new ServiceIconDto instance.
             *
             * @return ServiceIconDto instance.
             */
            public ServiceIconDto Build() {
                // Build makes a new icon each time, copying the two current builder strings.
                ServiceIconDto output = new ServiceIconDto();
                output.SetSvg(this.svg);
                output.SetName(this.name);
                return output;
            }
        }
    }
}
