/*
 * Describes three REST operations on service invitations (create, delete and fetch) as data for
 * the vapi bindings types. Each operation has a lazily built input struct type, an output type and
 * an OperationDef holding its name, URL template, HTTP method and content types. The static
 * constructor then binds input fields to the request body or the URL path, and __operationDefs
 * gathers the three definitions.
 */
using System;
using System.Collections.Generic;
using evteto.model;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;

namespace evteto.api {

    
    public class ServiceInvitationDefinitions {
        /// <summary>
        /// The single input field's type is read from StructDefinitions only when the reference is
        /// first resolved, not when this class loads.
        /// </summary>
        public static Lazy<StructType> createServiceInvitationsUsingPOSTInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>() {
                { "service_invitation_request", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInvitationRequest.Value)) }
            };

            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);

        });

        /// <summary>
        /// A successful create returns the shape defined as refLinksDto in StructDefinitions.
        /// </summary>
        public static Lazy<IType> createServiceInvitationsUsingPOSTOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.refLinksDto.Value));
        });

        public static OperationDef createServiceInvitationsUsingPOSTDef = new OperationDef("create_service_invitations_using_POST", "/csp/gateway/slc/api/service-invitations", "POST", "application/json", "application/json");

        public static Lazy<StructType> deleteServiceInvitationUsingDELETEInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>() {
                { "service_invitation_id", new StringType() }
            };

            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);

        });

        /// <summary>
        /// Delete defines no response body, so its output type is VoidType.
        /// </summary>
        public static Lazy<IType> deleteServiceInvitationUsingDELETEOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// The {serviceInvitationId} placeholder takes the value of the input field
        /// service_invitation_id, as mapped in the static constructor. For the id abc, the path
        /// becomes /csp/gateway/slc/api/service-invitations/abc.
        /// </summary>
        public static OperationDef deleteServiceInvitationUsingDELETEDef = new OperationDef("delete_service_invitation_using_DELETE", "/csp/gateway/slc/api/service-invitations/{serviceInvitationId}", "DELETE", "application/json", "application/json");

        public static Lazy<StructType> getServiceInvitationInfoUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>() {
                { "service_invitation_id", new StringType() }
            };

            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);

        });

        public static Lazy<IType> getServiceInvitationInfoUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInvitationResponse.Value));
        });

        public static OperationDef getServiceInvitationInfoUsingGETDef = new OperationDef("get_service_invitation_info_using_GET", "/csp/gateway/slc/api/service-invitations/{serviceInvitationId}", "GET", "application/json", "application/json");
        /// <summary>
        /// All static field initializers, including __operationDefs, run before this body. The
        /// OperationDef objects therefore already exist here, and the list holds the same instances
        /// that receive these registrations.
        /// </summary>
        static ServiceInvitationDefinitions() {
            // The service_invitation_request field is registered as the request body, not as a
            // path variable.
            createServiceInvitationsUsingPOSTDef.RegisterRequestBody("service_invitation_request");
            deleteServiceInvitationUsingDELETEDef.RegisterPathVariable("serviceInvitationId", "service_invitation_id");
            getServiceInvitationInfoUsingGETDef.RegisterPathVariable("serviceInvitationId", "service_invitation_id");
        }
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {createServiceInvitationsUsingPOSTDef, deleteServiceInvitationUsingDELETEDef, getServiceInvitationInfoUsingGETDef};

    }
}
