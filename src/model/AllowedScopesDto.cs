namespace evteto.model {
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AllowedScopesDto
    /// </summary>
    /// <remarks>
    /// Allowed scopes for the API token.
    /// </remarks>
    public sealed class AllowedScopesDto : IStaticStructure {

        /// <summary>
        /// List of service scopes that are allowed. Service scope is of the form [namespace]:[scope_name]. For example: csp:org_member, csp:glcm_admin.
        /// </summary>
        private List<evteto.model.ServiceScopesDto> servicesScopes;
        /// <summary>
        /// List of general scopes specifying the token type. Valid values: default (Default -> Gives user access to all the services in the organisation), service (Service -> Token works for only the services for which the scopes are given), pinnipede (Pinnipede -> Token works only for Pinnipede APIs).
        /// For example: default
        /// </summary>
        private List<string> generalScopes;
        /// <summary>
        /// List of organization scopes that are allowed for the organization to which the API token belongs.
        /// </summary>
        private OrganizationScopesDto organizationScopes;
        /// <summary>
        /// Backing data value. Nested records such as organizationScopes are converted into it each
        /// time _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AllowedScopesDto() {
            // Empty struct named after the allowedScopesDto definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value. Nothing in this file calls it, and null is refused.
        /// </summary>
        private AllowedScopesDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute servicesScopes</returns> 
        public List<evteto.model.ServiceScopesDto> GetServicesScopes() {
            return servicesScopes;
        }

        /// <summary>
        /// Sets the value of attribute servicesScopes
        /// </summary>
        /// <param name="servicesScopes">List of service scopes that are allowed. Service scope is of the form [namespace]:[scope_name]. For example: csp:org_member, csp:glcm_admin.</param>
        public void SetServicesScopes(List<evteto.model.ServiceScopesDto> servicesScopes) {
            // Stored by reference. Changes to the caller's list show up at the next conversion.
            this.servicesScopes = servicesScopes;
        }

        /// <returns>Value of attribute generalScopes</returns> 
        public List<string> GetGeneralScopes() {
            return generalScopes;
        }

        /// <summary>
        /// Sets the value of attribute generalScopes
        /// </summary>
        /// <param name="generalScopes">List of general scopes specifying the token type. Valid values: default (Default -> Gives user access to all the services in the organisation), service (Service -> Token works for only the services for which the scopes are given), pinnipede (Pinnipede -> Token works only for Pinnipede APIs).<br />For example: default</param>
        public void SetGeneralScopes(List<string> generalScopes) {
            this.generalScopes = generalScopes;
        }

        /// <returns>Value of attribute organizationScopes</returns> 
        public evteto.model.OrganizationScopesDto GetOrganizationScopes() {
            return organizationScopes;
        }

        /// <summary>
        /// Sets the value of attribute organizationScopes
        /// </summary>
        /// <param name="organizationScopes">List of organization scopes that are allowed for the organization to which the API token belongs.</param>
        public void SetOrganizationScopes(evteto.model.OrganizationScopesDto organizationScopes) {
            this.organizationScopes = organizationScopes;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.allowedScopesDto.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // Each list element is converted through the field type taken from the struct
            // definition, so list items must be ServiceScopesDto records.
            __origStructValue.SetField("servicesScopes",
                    BindingsUtil.ToDataValue(servicesScopes, _GetType().GetField("servicesScopes")));
            __origStructValue.SetField("generalScopes",
                    BindingsUtil.ToDataValue(generalScopes, _GetType().GetField("generalScopes")));
            // The nested record is converted as part of this one. A null value goes through
            // BindingsUtil like any other field.
            __origStructValue.SetField("organizationScopes",
                    BindingsUtil.ToDataValue(organizationScopes, _GetType().GetField("organizationScopes")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation covers whatever nested records were converted in _GetDataValue, checked
            // against this type's definition.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        // @Override
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.allowedScopesDto.Value.Name);
        }

        /// <summary>
        /// Builder class for AllowedScopesDto
        /// </summary>
        public sealed class Builder {
            private List<evteto.model.ServiceScopesDto> servicesScopes;
            private List<string> generalScopes;
            private evteto.model.OrganizationScopesDto organizationScopes;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of servicesScopes
            /// </summary>
            /// <param name="servicesScopes">List of service scopes that are allowed. Service scope is of the form [namespace]:[scope_name]. For example: csp:org_member, csp:glcm_admin.</param>
            /// <return>Builder instance</return>
            public Builder SetServicesScopes(List<evteto.model.ServiceScopesDto> servicesScopes) {
                this.servicesScopes = servicesScopes;
                return this;
            }
            /// <summary>
            /// Sets the value of generalScopes
            /// </summary>
            /// <param name="generalScopes">List of general scopes specifying the token type. Valid values: default (Default -> Gives user access to all the services in the organisation), service (Service -> Token works for only the services for which the scopes are given), pinnipede (Pinnipede -> Token works only for Pinnipede APIs).<br />For example: default</param>
            /// <return>Builder instance</return>
            public Builder SetGeneralScopes(List<string> generalScopes) {
                this.generalScopes = generalScopes;
                return this;
            }
            /// <summary>
            /// Sets the value of organizationScopes
            /// </summary>
            /// <param name="organizationScopes">List of organization scopes that are allowed for the organization to which the API token belongs.</param>
            /// <return>Builder instance</return>
            public Builder SetOrganizationScopes(evteto.model.OrganizationScopesDto organizationScopes) {
                this.organizationScopes = organizationScopes;
                return this;
            }

            /// <summary>
            /// Builds a new AllowedScopesDto instance
            /// </summary>
            /// <return>AllowedScopesDto instance</return> 
            public AllowedScopesDto Build() {
                // Every field is copied by reference, so nested lists and records stay shared with
                // the builder.
                AllowedScopesDto instance = new AllowedScopesDto();
                instance.SetServicesScopes(servicesScopes);
                instance.SetGeneralScopes(generalScopes);
                instance.SetOrganizationScopes(organizationScopes);
                return instance;
            }
        }

    }
}
