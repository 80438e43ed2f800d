using System;
using System.Collections.Generic;

namespace evteto.model {
    /// <summary>
    /// Body of the create-invitations call, which answers with the links of the invitations it
    /// created. Each field is optional here and may be null.
    /// </summary>
    public sealed class ServiceInvitationRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Link of the service definition to invite organizations into.
        /// </summary>
        private string serviceDefinitionLink;

        /// <summary>
        /// How many invitations to create.
        /// </summary>
        private System.Nullable<long> numberOfInvitations;

        /// <summary>
        /// Whether the service instance is single tenant or shared.
        /// </summary>
        private string customScope;

        /// <summary>
        /// Details handed back in the redeem callback of each invitation.
        /// </summary>
        private Dictionary<string,string> context;

        /// <summary>
        /// Wire value reused and overwritten in place by each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ServiceInvitationRequest
        /// </summary>
        public ServiceInvitationRequest()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ServiceInvitationRequest from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ServiceInvitationRequest(vmware.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the serviceDefinitionLink attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetServiceDefinitionLink()
        {
            return this.serviceDefinitionLink;
        }

        /// <summary>
        /// Sets the serviceDefinitionLink attribute.
        /// 
        /// <param name="serviceDefinitionLink"><c>String</c></param>
        /// </summary>
        public void SetServiceDefinitionLink(string serviceDefinitionLink)
        {
            this.serviceDefinitionLink = serviceDefinitionLink;
        }

        /// <summary>
        /// Gets the numberOfInvitations attribute.
        /// </summary>
        /// <return><c>long</c></return>
        public System.Nullable<long> GetNumberOfInvitations()
        {
            return this.numberOfInvitations;
        }

        /// <summary>
        /// Sets the numberOfInvitations attribute.
        /// 
        /// <param name="numberOfInvitations"><c>long</c></param>
        /// </summary>
        public void SetNumberOfInvitations(System.Nullable<long> numberOfInvitations)
        {
            this.numberOfInvitations = numberOfInvitations;
        }

        /// <summary>
        /// Gets the customScope attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetCustomScope()
        {
            return this.customScope;
        }

        /// <summary>
        /// Sets the customScope attribute.
        /// 
        /// <param name="customScope"><c>String</c></param>
        /// </summary>
        public void SetCustomScope(string customScope)
        {
            this.customScope = customScope;
        }

        /// <summary>
        /// Gets the context attribute.
        /// </summary>
        /// <return><c>Dictionary&lt;string,string&gt;</c></return>
        public Dictionary<string,string> GetContext()
        {
            return this.context;
        }

        /// <summary>
        /// Sets the context attribute.
        /// 
        /// <param name="context"><c>Dictionary&lt;string,string&gt;</c></param>
        /// </summary>
        public void SetContext(Dictionary<string,string> context)
        {
            this.context = context;
        }

        /// <summary>
        /// Gets the Type for ServiceInvitationRequest.
        /// </summary>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInvitationRequest.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ServiceInvitationRequest instance.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Every member is written on each call, null included, replacing earlier values in the
            // struct.
            __origStructValue.SetField("serviceDefinitionLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionLink, _GetType().GetField("serviceDefinitionLink")));
            __origStructValue.SetField("numberOfInvitations", vmware.vapi.bindings.BindingsUtil.ToDataValue(numberOfInvitations, _GetType().GetField("numberOfInvitations")));
            __origStructValue.SetField("customScope", vmware.vapi.bindings.BindingsUtil.ToDataValue(customScope, _GetType().GetField("customScope")));
            __origStructValue.SetField("context", vmware.vapi.bindings.BindingsUtil.ToDataValue(context, _GetType().GetField("context")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ServiceInvitationRequest have valid
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ServiceInvitationRequest instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ServiceInvitationRequest instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ServiceInvitationRequest instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ServiceInvitationRequest instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ServiceInvitationRequest instance
        /// </summary>
        /// <return>Hash code for the ServiceInvitationRequest instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ServiceInvitationRequest
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ServiceInvitationRequest</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceInvitationRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ServiceInvitationRequest</c>.
        /// </summary>
        public sealed class Builder {
            private string serviceDefinitionLink;
            private System.Nullable<long> numberOfInvitations;
            private string customScope;
            private Dictionary<string,string> context;

            /// <summary>
            /// Default constructor of the <c>ServiceInvitationRequest</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the serviceDefinitionLink attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationRequest.Builder SetServiceDefinitionLink(string serviceDefinitionLink) {
                this.serviceDefinitionLink = serviceDefinitionLink;
                return this;
            }

            /// <summary>
            /// Set the numberOfInvitations attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationRequest.Builder SetNumberOfInvitations(System.Nullable<long> numberOfInvitations) {
                this.numberOfInvitations = numberOfInvitations;
                return this;
            }

            /// <summary>
            /// Set the customScope attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationRequest.Builder SetCustomScope(string customScope) {
                this.customScope = customScope;
                return this;
            }

            /// <summary>
            /// Set the context attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationRequest.Builder SetContext(Dictionary<string,string> context) {
                this.context = context;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ServiceInvitationRequest</c> instance 
            /// </summary>
            /// <return>ServiceInvitationRequest</return>
            public ServiceInvitationRequest Build() {
                ServiceInvitationRequest new_ServiceInvitationRequest = new ServiceInvitationRequest();
                new_ServiceInvitationRequest.SetServiceDefinitionLink(this.serviceDefinitionLink);
                new_ServiceInvitationRequest.SetNumberOfInvitations(this.numberOfInvitations);
                new_ServiceInvitationRequest.SetCustomScope(this.customScope);
                new_ServiceInvitationRequest.SetContext(this.context);
                return new_ServiceInvitationRequest;
            }
        }
    }
}
