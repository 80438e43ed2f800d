using System;
using System.Collections.Generic;







namespace evteto.model {
    /**
     * <pre>
     * The {@code ServiceInvitationResponse} object represents the response to a
     * Service Invitation.
     *
     * This class was generated from Vapi IDL.
     * </pre>
     */
     
    public sealed class ServiceInvitationResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /**
         * <pre>Defines if fund id is mandatory for the service.<pre>
         */
        
        private bool? isFundMandatory;
        
        /**
         * <pre>Determines if the service instance is single tenant or shared service.<pre>
         */
        
        private string customScope;
        
        /**
         * <pre>One of the supported statuses.
         * @see #STATUS_AVAILABLE
         * @see #STATUS_REDEEMED
         * @see #STATUS_EXPIRED
         * @see #STATUS_REVOKED<pre>
         */
        
        private string status;
        
        /**
         * <pre>Unique service invitation id.<pre>
         */
        
        private string serviceInvitationId;
        
        /**
         * <pre>Epoch time at which the expiration of the service invitation will happen.<pre>
         */
        
        private long? expirationTime;
        
        /**
         * <pre>The target/accepting organization link. If service invitation was already redeemed, the value is organization link else the value is null.<pre>
         */
        
        private string orgLink;
        
        /**
         * <pre>The URL of the target CSP instance.<pre>
         */
        
        private string targetInstanceUrl;
        
        /**
         * <pre>Email Id of the user by whom the terms of service have been signed.<pre>
         */
        
        private string tosSignedBy;
        
        /**
         * <pre>The service definition link for which this invitation was sent out.<pre>
         */
        
        private string serviceDefinitionLink;
        
        /**
         * <pre>Optional details that the creation api can pass to be used in the redeem callback.
         * When creating an invitation using "generate-template-api", if the parameter is not
         * specified, it chooses default SAAS portal URL. <pre>
         */
        
        private Dictionary<string,string> context;
        
        /**
         * <pre>The URL with the invitation ID which is to be delivered to the org to be used for accepting the invitation or revoking it.<pre>
         */
        
        private string invitationLink;
        
        
        
        /// <summary>
        /// Struct value that every conversion writes into and returns. It is created once per
        /// instance and never replaced, so callers of _GetDataValue all receive this same object.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /**
         * <pre>Default constructor of ServiceInvitationResponse.</pre>
         */
        public ServiceInvitationResponse() {
            // Starts as an empty struct carrying only the type name. Fields are filled in only
            // when _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        
        }
        
        
        
        /// <summary>
        /// Wraps a struct value that already exists, such as one received from the API, so it can
        /// be reused as the backing value.
        /// </summary>
        private ServiceInvitationResponse(vmware.vapi.data.StructValue origStructValue) {
            // A null struct is rejected at once. Otherwise the failure would surface later, at the
            // first SetField, type-name check or ToString.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        
        
        
        /**
         * <pre>Defines if fund id is mandatory for the service.<pre>
         *
         * @return the {@code bool} isFundMandatory
         */
        public bool? GetIsFundMandatory() {
            return isFundMandatory;
        }
        
        /**
         * <pre>Defines if fund id is mandatory for the service.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.isFundMandatory}.
         * </pre>
         *
         * @param isFundMandatory the {@code bool} isFundMandatory
         * @see #GetIsFundMandatory()
         */
        public void SetIsFundMandatory(bool? isFundMandatory) {
            // No check against the service definition is made here. The value is only sent and
            // checked when _GetDataValue or _Validate runs.
            this.isFundMandatory = isFundMandatory;
        }
        
        
        
        /**
         * <pre>Determines if the service instance is single tenant or shared service.<pre>
         *
         * @return the {@code string} customScope
         */
        public string GetCustomScope() {
            return customScope;
        }
        
        /**
         * <pre>Determines if the service instance is single tenant or shared service.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.customScope}.
         * </pre>
         *
         * @param customScope the {@code string} customScope
         * @see #GetCustomScope()
         */
        public void SetCustomScope(string customScope) {
            this.customScope = customScope;
        }
        
        
        
        /**
         * <pre>One of the supported statuses.
         * @see #STATUS_AVAILABLE
         * @see #STATUS_REDEEMED
         * @see #STATUS_EXPIRED
         * @see #STATUS_REVOKED<pre>
         *
         * @return the {@code string} status
         */
        public string GetStatus() {
            return status;
        }
        
        /**
         * <pre>One of the supported statuses.
         * @see #STATUS_AVAILABLE
         * @see #STATUS_REDEEMED
         * @see #STATUS_EXPIRED
         * @see #STATUS_REVOKED<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.status}.
         * </pre>
         *
         * @param status the {@code string} status
         * @see #GetStatus()
         */
        public void SetStatus(string status) {
            // Any string is accepted. The STATUS_* constants are not enforced here, so a check
            // against them belongs to _Validate or the caller.
            this.status = status;
        }
        
        
        
        /**
         * <pre>Unique service invitation id.<pre>
         *
         * @return the {@code string} serviceInvitationId
         */
        public string GetServiceInvitationId() {
            return serviceInvitationId;
        }
        
        /**
         * <pre>Unique service invitation id.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.serviceInvitationId}.
         * </pre>
         *
         * @param serviceInvitationId the {@code string} serviceInvitationId
         * @see #GetServiceInvitationId()
         */
        public void SetServiceInvitationId(string serviceInvitationId) {
            this.serviceInvitationId = serviceInvitationId;
        }
        
        
        
        /**
         * <pre>Epoch time at which the expiration of the service invitation will happen.<pre>
         *
         * @return the {@code long} expirationTime
         */
        public long? GetExpirationTime() {
            return expirationTime;
        }
        
        /**
         * <pre>Epoch time at which the expiration of the service invitation will happen.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.expirationTime}.
         * </pre>
         *
         * @param expirationTime the {@code long} expirationTime
         * @see #GetExpirationTime()
         */
        public void SetExpirationTime(long? expirationTime) {
            // The value is stored as given. No conversion between time units or zones is done
            // here.
            this.expirationTime = expirationTime;
        }
        
        
        
        /**
         * <pre>The target/accepting organization link. If service invitation was
         * already redeemed, the value is organization link else the value is null.<pre>
         *
         * @return the {@code string} orgLink
         */
        public string GetOrgLink() {
            return orgLink;
        }
        
        /**
         * <pre>The target/accepting organization link. If service invitation was
         * already redeemed, the value is organization link else the value is null.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.orgLink}.
         * </pre>
         *
         * @param orgLink the {@code string} orgLink
         * @see #GetOrgLink()
         */
        public void SetOrgLink(string orgLink) {
            // Null is a valid value. Per the field comment, an invitation that has not been
            // redeemed has no organization link.
            this.orgLink = orgLink;
        }
        
        
        
        /**
         * <pre>The URL of the target CSP instance.<pre>
         *
         * @return the {@code string} targetInstanceUrl
         */
        public string GetTargetInstanceUrl() {
            return targetInstanceUrl;
        }
        
        /**
         * <pre>The URL of the target CSP instance.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.targetInstanceUrl}.
         * </pre>
         *
         * @param targetInstanceUrl the {@code string} targetInstanceUrl
         * @see #GetTargetInstanceUrl()
         */
        public void SetTargetInstanceUrl(string targetInstanceUrl) {
            this.targetInstanceUrl = targetInstanceUrl;
        }
        
        
        
        /**
         * <pre>Email Id of the user by whom the terms of service have been signed.<pre>
         *
         * @return the {@code string} tosSignedBy
         */
        public string GetTosSignedBy() {
            return tosSignedBy;
        }
        
        /**
         * <pre>Email Id of the user by whom the terms of service have been signed.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.tosSignedBy}.
         * </pre>
         *
         * @param tosSignedBy the {@code string} tosSignedBy
         * @see #GetTosSignedBy()
         */
        public void SetTosSignedBy(string tosSignedBy) {
            this.tosSignedBy = tosSignedBy;
        }
        
        
        
        /**
         * <pre>The service definition link for which this invitation was sent out.<pre>
         *
         * @return the {@code string} serviceDefinitionLink
         */
        public string GetServiceDefinitionLink() {
            return serviceDefinitionLink;
        }
        
        /**
         * <pre>The service definition link for which this invitation was sent out.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.serviceDefinitionLink}.
         * </pre>
         *
         * @param serviceDefinitionLink the {@code string} serviceDefinitionLink
         * @see #GetServiceDefinitionLink()
         */
        public void SetServiceDefinitionLink(string serviceDefinitionLink) {
            this.serviceDefinitionLink = serviceDefinitionLink;
        }
        
        
        
        /**
         * <pre>Optional details that the creation api can pass to be used in the redeem callback.
         * When creating an invitation using "generate-template-api", if the parameter is not
         * specified, it chooses default SAAS portal URL. <pre>
         *
         * @return the {@code Dictionary<string,string>} context
         */
        public Dictionary<string,string> GetContext() {
            return context;
        }
        
        /**
         * <pre>Optional details that the creation api can pass to be used in the redeem callback.
         * When creating an invitation using "generate-template-api", if the parameter is not
         * specified, it chooses default SAAS portal URL. <pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.context}.
         * </pre>
         *
         * @param context the {@code Dictionary<string,string>} context
         * @see #GetContext()
         */
        public void SetContext(Dictionary<string,string> context) {
            // The dictionary is stored by reference, not copied. Later changes made through the
            // caller's reference show up in this object and in the next _GetDataValue.
            this.context = context;
        }
        
        
        
        /**
         * <pre>The URL with the invitation ID which is to be delivered to the org
         * to be used for accepting the invitation or revoking it.<pre>
         *
         * @return the {@code string} invitationLink
         */
        public string GetInvitationLink() {
            return invitationLink;
        }
        
        /**
         * <pre>The URL with the invitation ID which is to be delivered to the org
         * to be used for accepting the invitation or revoking it.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceInvitationResponse.invitationLink}.
         * </pre>
         *
         * @param invitationLink the {@code string} invitationLink
         * @see #GetInvitationLink()
         */
        public void SetInvitationLink(string invitationLink) {
            this.invitationLink = invitationLink;
        }
        
        
        
        /**
         * <pre>Returns the VAPI type of the structure.</pre>
         *
         * @return the {@code vmware.vapi.bindings.type.StructType} Type of the structure.
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInvitationResponse.Value;
        }
        
        /// <summary>
        /// Copies every field into the shared struct value and overwrites what was there before. A
        /// field left unset is written as whatever ToDataValue produces for null, so an unset field
        /// never keeps an earlier value. The returned object is the instance's own backing struct.
        /// A caller that changes it also changes what later _HasTypeNameOf calls see.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("isFundMandatory",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isFundMandatory, _GetType().GetField("isFundMandatory")));
            __origStructValue.SetField("customScope",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.customScope, _GetType().GetField("customScope")));
            __origStructValue.SetField("status",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("serviceInvitationId",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceInvitationId, _GetType().GetField("serviceInvitationId")));
            __origStructValue.SetField("expirationTime",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expirationTime")));
            __origStructValue.SetField("orgLink",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.orgLink, _GetType().GetField("orgLink")));
            __origStructValue.SetField("targetInstanceUrl",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.targetInstanceUrl, _GetType().GetField("targetInstanceUrl")));
            __origStructValue.SetField("tosSignedBy",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.tosSignedBy, _GetType().GetField("tosSignedBy")));
            __origStructValue.SetField("serviceDefinitionLink",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionLink, _GetType().GetField("serviceDefinitionLink")));
            // Each field is converted using its own field type from the struct definition. A field
            // name that does not match the definition fails at GetField or in the conversion.
            __origStructValue.SetField("context",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.context, _GetType().GetField("context")));
            __origStructValue.SetField("invitationLink",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.invitationLink, _GetType().GetField("invitationLink")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation runs on a freshly refreshed struct value. Calling it therefore also writes
        /// the current fields into the backing struct, just as _GetDataValue does.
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
            // Reads the backing struct as it was last filled. Field changes made since the last
            // _GetDataValue or _Validate call are not seen here.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /**
         * <pre>Converts the structure to T, if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code T} object if the structure or any of its descendants has a type name that is equal to the type name of T.returns null If structure or any of its descendants has no type name that is equal to the type name of T.
         */
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            // Conversion works from this object, so the current field values are used. A type that
            // does not match gives null, per the method comment.
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equality and the hash code both go through the bindings helper. Together they stay
        /// consistent for use as dictionary keys. A key must not be changed while it is stored,
        /// because the setters change the values these depend on.
        /// </summary>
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
            // The type name comes from the shared struct definition. The empty value therefore
            // matches what _GetType returns.
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceInvitationResponse.Value.Name);
        }
        
		//
        // Static constants
        //
        
        
        /**
         * <pre>AVAILABLE status of ServiceInvitationResponse object</pre> 
         */
        public readonly static string STATUS_AVAILABLE = "AVAILABLE";
        
        /**
         * <pre>REDEEMED status of ServiceInvitationResponse object</pre> 
         */
        public readonly static string STATUS_REDEEMED = "REDEEMED";
        
        /**
         * <pre>EXPIRED status of ServiceInvitationResponse object</pre> 
         */
        public readonly static string STATUS_EXPIRED = "EXPIRED";
        
        /**
         * <pre>REVOKED status of ServiceInvitationResponse object</pre> 
         */
        public readonly static string STATUS_REVOKED = "REVOKED";
        
        
        
        /**
         * This is a Builder class for vmware.model.ServiceInvitationResponse
         */
        public sealed class Builder {
        
            /**
             * <pre>Defines if fund id is mandatory for the service.<pre>
             */
            private bool? isFundMandatory;
        
            /**
             * <pre>Determines if the service instance is single tenant or shared service.<pre>
             */
            private string customScope;
        
            /**
             * <pre>One of the supported statuses.
             * @see #STATUS_AVAILABLE
             * @see #STATUS_REDEEMED
             * @see #STATUS_EXPIRED
             * @see #STATUS_REVOKED<pre>
             */
            private string status;
        
            /**
             * <pre>Unique service invitation id.<pre>
             */
            private string serviceInvitationId;
        
            /**
             * <pre>Epoch time at which the expiration of the service invitation will happen.<pre>
             */
            private long? expirationTime;
        
            /**
             * <pre>The target/accepting organization link. If service invitation was
             * already redeemed, the value is organization link else the value is.null<pre>
             */
            private string orgLink;
        
            /**
             * <pre>The URL of the target CSP instance.<pre>
             */
            private string targetInstanceUrl;
        
            /**
             * <pre>Email Id of the user by whom the terms of service have been signed.<pre>
             */
            private string tosSignedBy;
        
            /**
             * <pre>The service definition link for which this invitation was sent out.<pre>
             */
            private string serviceDefinitionLink;
        
            /**
             * <pre>Optional details that the creation api can pass to be used in the redeem callback.
             * When creating an invitation using "generate-template-api", if the parameter is not
             * specified, it chooses default SAAS portal URL. <pre>
             */
            private Dictionary<string,string> context;
        
            /**
             * <pre>The URL with the invitation ID which is to be delivered to the org
             * to be used for accepting the invitation or revoking it.<pre>
             */
            private string invitationLink;
        
            
            /**
             * <pre>This is a Builder Constructor Method</pre>
             */
            public Builder() {
            }
            
            /**
             * <pre>Defines if fund id is mandatory for the service.<pre>
             *
             * @param isFundMandatory the {@code bool} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetIsFundMandatory(bool? isFundMandatory) {
                // Setters return the same builder so calls can be chained. The last value set for
                // a field wins.
                this.isFundMandatory = isFundMandatory;
                return this;
            }
            
            /**
             * <pre>Determines if the service instance is single tenant or shared service.<pre>
             *
             * @param customScope the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetCustomScope(string customScope) {
                this.customScope = customScope;
                return this;
            }
            
            /**
             * <pre>One of the supported statuses.
             * @see #STATUS_AVAILABLE
             * @see #STATUS_REDEEMED
             * @see #STATUS_EXPIRED
             * @see #STATUS_REVOKED<pre>
             *
             * @param status the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }
            
            /**
             * <pre>Unique service invitation id.<pre>
             *
             * @param serviceInvitationId the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetServiceInvitationId(string serviceInvitationId) {
                this.serviceInvitationId = serviceInvitationId;
                return this;
            }
            
            /**
             * <pre>Epoch time at which the expiration of the service invitation will happen.<pre>
             *
             * @param expirationTime the {@code long} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetExpirationTime(long? expirationTime) {
                this.expirationTime = expirationTime;
                return this;
            }
            
            /**
             * <pre>The target/accepting organization link. If service invitation was
             * already redeemed, the value is organization link else the value is null<pre>
             *
             * @param orgLink the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetOrgLink(string orgLink) {
                this.orgLink = orgLink;
                return this;
            }
            
            /**
             * <pre>The URL of the target CSP instance.<pre>
             *
             * @param targetInstanceUrl the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetTargetInstanceUrl(string targetInstanceUrl) {
                this.targetInstanceUrl = targetInstanceUrl;
                return this;
            }
            
            /**
             * <pre>Email Id of the user by whom the terms of service have been signed.<pre>
             *
             * @param tosSignedBy the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetTosSignedBy(string tosSignedBy) {
                this.tosSignedBy = tosSignedBy;
                return this;
            }
            
            /**
             * <pre>The service definition link for which this invitation was sent out.<pre>
             *
             * @param serviceDefinitionLink the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetServiceDefinitionLink(string serviceDefinitionLink) {
                this.serviceDefinitionLink = serviceDefinitionLink;
                return this;
            }
            
            /**
             * <pre>Optional details that the creation api can pass to be used in the redeem callback.
             * When creating an invitation using "generate-template-api", if the parameter is not
             * specified, it chooses default SAAS portal URL. <pre>
             *
             * @param context the {@code Dictionary<string,string>} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetContext(Dictionary<string,string> context) {
                // The builder keeps the caller's dictionary reference. Every object built
                // afterwards shares it with the builder and with each other.
                this.context = context;
                return this;
            }
            
            /**
             * <pre>The URL with the invitation ID which is to be delivered to the org
             * to be used for accepting the invitation or revoking it.<pre>
             *
             * @param invitationLink the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceInvitationResponse.Builder}.
             */
            public ServiceInvitationResponse.Builder SetInvitationLink(string invitationLink) {
                this.invitationLink = invitationLink;
                return this;
            }
            
            /**
             * <pre>Builds a new {@link ServiceInvitationResponse} object.</pre>
             *
             * @return The {@link ServiceInvitationResponse} instance
             */
            public ServiceInvitationResponse Build() {
                // Each Build call creates a new object with its own backing struct. Reference-type
                // fields, such as context, are still shared between the objects built.
                ServiceInvitationResponse result = new ServiceInvitationResponse();
                
                // Every field is copied, including nulls. A field never set on the builder stays
                // null on the result.
                result.SetIsFundMandatory(this.isFundMandatory);
                result.SetCustomScope(this.customScope);
                result.SetStatus(this.status);
                result.SetServiceInvitationId(this.serviceInvitationId);
                result.SetExpirationTime(this.expirationTime);
                result.SetOrgLink(this.orgLink);
                result.SetTargetInstanceUrl(this.targetInstanceUrl);
                result.SetTosSignedBy(this.tosSignedBy);
                result.SetServiceDefinitionLink(this.serviceDefinitionLink);
                result.SetContext(this.context);
                result.SetInvitationLink(this.invitationLink);
                return result;
            }
           
		    
            
        }
        
    }
}
