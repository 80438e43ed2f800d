using System;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {

    using vmware.vapi.bindings.type;

    
    /**
     * The <code>vcs.model</code> package contains structures that define service catalog representations.
     * 
     * <p>An overview of the VMware <em>CloudProviders Service</em> model that shows the main structures and their relationships.</p>
     * <div style="text-align: center;"><img alt="vCloud Service Model" src="https://www.plantuml.com/plantuml/img/lLIzJg8m34Nwh1XVWLW4w4tP_3K6gcerjOK198dWMmtpnOtKfdN_jEUHva7AqgKhDL4kWEIvfDWkGOHvV-NTSWuwCB_yVvAx-jyBrGyjBDX_wHeeEBuKH4k9AjNAjGk7BwZ3r7LrahhkxTaJs1Zqs5hAjh9Rwif6LWWf2V1LJkFAH76guyrbKViXhFV5772eCaRkLo9Cqkaso9af2gECzU8PjwcgNhrkdyZ1YRP339h137enUeJlF_Ule2eePyWrBdtNoJr-fz-lN4oXoyDp6Lb_XP3dwoZX5m00.png"/></div>
     */
    public sealed class ServiceFamilyDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
       /**
        * serviceFamilyId
        */
        private string serviceFamilyId;
    
       /**
        * description
        */
        private string description;
    
       /**
        * name
        */
        private string name;
    
       /**
        * subServicesIds
        */
        private System.Collections.Generic.List<SubServiceDto> subServicesIds;
    
       /**
        * familyServiceDefinitionId
        */
        private string familyServiceDefinitionId;
    
       /**
        * This {@link vmware.vapi.data.StructValue} contains the actual data for this structured type instance. 
        */
        private readonly vmware.vapi.data.StructValue __origStructValue;
    
        /**
         * Initialize ServiceFamilyDto.
         */
        public ServiceFamilyDto() {
            // A default-built family starts with an empty StructValue named after the registered
            // serviceFamilyDto type.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize ServiceFamilyDto with values from a given
         * StructValue.
         *
         * @param origStructValue StructValue containing the actual data for the
         * instance
         */
        private ServiceFamilyDto(vmware.vapi.data.StructValue origStructValue) {
            // A null source would leave the readonly backing value unset and break every later
            // conversion, so it is refused here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
       /**
        * getter for the serviceFamilyId field.
        */
        public string GetServiceFamilyId() {
            return this.serviceFamilyId;
        }
    
       /**
        * setter for the serviceFamilyId field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceFamilyId value to be set
        */
        public void SetServiceFamilyId(string serviceFamilyId) {
            this.serviceFamilyId = serviceFamilyId;
        }
    
       /**
        * getter for the description field.
        */
        public string GetDescription() {
            return this.description;
        }
    
       /**
        * setter for the description field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param description value to be set
        */
        public void SetDescription(string description) {
            this.description = description;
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
        * getter for the subServicesIds field.
        */
        public System.Collections.Generic.List<SubServiceDto> GetSubServicesIds() {
            return this.subServicesIds;
        }
    
       /**
        * setter for the subServicesIds field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param subServicesIds value to be set
        */
        public void SetSubServicesIds(System.Collections.Generic.List<SubServiceDto> subServicesIds) {
            // The sub-service list is stored by reference, so later changes to it also appear in
            // the data sent for this family.
            this.subServicesIds = subServicesIds;
        }
    
       /**
        * getter for the familyServiceDefinitionId field.
        */
        public string GetFamilyServiceDefinitionId() {
            return this.familyServiceDefinitionId;
        }
    
       /**
        * setter for the familyServiceDefinitionId field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param familyServiceDefinitionId value to be set
        */
        public void SetFamilyServiceDefinitionId(string familyServiceDefinitionId) {
            this.familyServiceDefinitionId = familyServiceDefinitionId;
        }
    

        /**
         * Return the vAPI type of the structure.
         * 
         * @return Type of the structure
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceFamilyDto.Value;
        }

        /**
         * Return the vAPI value of the structure.
         * 
         * @return StructValue representation of the structure
         */
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All five fields are written on every call, including nulls, so the backing
            // StructValue always mirrors the current typed fields.
            __origStructValue.SetField("serviceFamilyId", BindingsUtil.ToDataValue(serviceFamilyId, _GetType().GetField("serviceFamilyId")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("subServicesIds", BindingsUtil.ToDataValue(subServicesIds, _GetType().GetField("subServicesIds")));
            __origStructValue.SetField("familyServiceDefinitionId", BindingsUtil.ToDataValue(familyServiceDefinitionId, _GetType().GetField("familyServiceDefinitionId")));
            return __origStructValue;
        }

        /**
         * Validates that the structure is correct
         * 
         * @throws vmware.vapi.bindings.error.ServerException If validation fails
         */
        public void _Validate() {
            // Validation first converts the current fields, so it checks the latest values and
            // also refreshes the backing StructValue.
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
            // The type-name check reads the backing value as it stands, without calling
            // _GetDataValue first.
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
            return new StructValue(StructDefinitions.serviceFamilyDto.Value.Name);
        }

        /**
         * Builder class to construct instances of ServiceFamilyDto.
         */
        public sealed class Builder {
    
           /**
            * serviceFamilyId
            */
            private string serviceFamilyId;
    
           /**
            * description
            */
            private string description;
    
           /**
            * name
            */
            private string name;
    
           /**
            * subServicesIds
            */
            private System.Collections.Generic.List<SubServiceDto> subServicesIds;
    
           /**
            * familyServiceDefinitionId
            */
            private string familyServiceDefinitionId;
    
            /**
             * Initialize a new builder for ServiceFamilyDto.
             */
            public Builder() {
            }
    
           /**
            * setter for the serviceFamilyId field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceFamilyId value to be set
            */
            public Builder SetServiceFamilyId(string serviceFamilyId) {
                this.serviceFamilyId = serviceFamilyId;
                return this;
            }
    
           /**
            * setter for the description field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param description value to be set
            */
            public Builder SetDescription(string description) {
                this.description = description;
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
            * setter for the subServicesIds field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param subServicesIds value to be set
            */
            public Builder SetSubServicesIds(System.Collections.Generic.List<SubServiceDto> subServicesIds) {
                this.subServicesIds = subServicesIds;
                return this;
            }
    
           /**
            * setter for the familyServiceDefinitionId field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param familyServiceDefinitionId value to be set
            */
            public Builder SetFamilyServiceDefinitionId(string familyServiceDefinitionId) {
                this.familyServiceDefinitionId = familyServiceDefinitionId;
                return this;
            }
    
            /**
             * Build a new ServiceFamilyDto instance.
             *
             * @return ServiceFamilyDto instance.
             */
            public ServiceFamilyDto Build() {
                // Each Build gives a new family, but the sub-service list is shared with the
                // builder rather than copied.
                ServiceFamilyDto output = new ServiceFamilyDto();
                output.SetServiceFamilyId(this.serviceFamilyId);
                output.SetDescription(this.description);
                output.SetName(this.name);
                output.SetSubServicesIds(this.subServicesIds);
                output.SetFamilyServiceDefinitionId(this.familyServiceDefinitionId);
                return output;
            }
        }
    }
}
