/*
 * Describes nineteen remote operations on service definitions, their roles, trials and org access
 * as static data for the vapi bindings library. For each operation the class holds a lazily built
 * input struct type, a lazily built output type, and an OperationDef with its name, URL template,
 * HTTP method and two media types. The static constructor then binds each input struct field to
 * where it travels in a request: a path variable, a request parameter or the body. Payload struct
 * types are not built here; they are reached through model.StructDefinitions by deferred
 * references. __operationDefs gathers the nineteen OperationDef objects into one list.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;

namespace evteto.api {
	/// <summary>
	/// Members come in triples that share a prefix: XInput, XOutput and XDef. That shared prefix is
	/// the only thing in the class linking the three, so a renamed operation must be renamed in all
	/// three places and in the static constructor.
	/// </summary>
	public class ServiceDefinitionDefinitions {
	

		/// <summary>
		/// With its default mode, Lazy&lt;T&gt; runs the factory once, on the first read of Value,
		/// and caches the result for all threads; until then no type objects exist. Dictionary keys
		/// are the snake_case field names that the static constructor's Register calls name, so
		/// renaming a key means changing the matching registration too.
		/// </summary>
		public static Lazy<StructType> changeOrgServiceAccessUsingPOSTInput = new Lazy<StructType>(() => {
			// Required inputs use plain types, while OptionalType wraps those a caller may leave
			// out, such as action here.
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "action_details", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceAccessActionDetailsDto.Value;}))},
				{ "action", new OptionalType(new StringType())},
			};
			// Every input struct in this class carries the same name, operation-input, so it is
			// told apart only by the field that stores it.
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		/// <summary>
		/// A VoidType result means this operation yields no value; it is the only one of the
		/// nineteen outputs built this way.
		/// </summary>
		public static Lazy<IType> changeOrgServiceAccessUsingPOSTOutput = new Lazy<IType>(() => {
			return new VoidType();
		});

		/// <summary>
		/// Same layout as the org-access input above, differing only in the struct behind
		/// action_details. Per the static constructor, id goes into the path, action_details
		/// becomes the body and action is sent as a request parameter.
		/// </summary>
		public static Lazy<StructType> changeTrialUsingPOSTInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "action_details", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceTrialActionDetailsDto.Value;}))},
				{ "action", new OptionalType(new StringType())},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		/// <summary>
		/// Unlike the seven operations whose result is refLinkDto, this one resolves to
		/// trialResponse.
		/// </summary>
		public static Lazy<IType> changeTrialUsingPOSTOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.trialResponse.Value;}));
		});

		/// <summary>
		/// The single field YAML carries the whole definition text as one string and is registered
		/// as the request body. Its OperationDef is the only one whose last media type is
		/// text/plain rather than application/json.
		/// </summary>
		public static Lazy<StructType> createServiceDefinitionFromYamlUsingPOSTInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "YAML", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		/// <summary>
		/// Resolves to refLinkDto, the same result type used by the delete, role and update
		/// operations below.
		/// </summary>
		public static Lazy<IType> createServiceDefinitionFromYamlUsingPOSTOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// id selects an existing definition through the {id} placeholder, while service_role
		/// becomes the body.
		/// </summary>
		public static Lazy<StructType> createServiceRoleUsingPOSTInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "service_role", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceRoleDto.Value;}))},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> createServiceRoleUsingPOSTOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// Only the id is needed: it fills {id}, and nothing is sent as a body or parameter.
		/// </summary>
		public static Lazy<StructType> deleteServiceDefinitionUsingDELETEInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> deleteServiceDefinitionUsingDELETEOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// Uses the same single-id shape as the delete input; the id fills the {id} placeholder
		/// before /export.
		/// </summary>
		public static Lazy<StructType> exportServiceDefinitionUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		/// <summary>
		/// The export result is a bare string rather than a struct, so no model definition is
		/// referenced.
		/// </summary>
		public static Lazy<IType> exportServiceDefinitionUsingGETOutput = new Lazy<IType>(() => {
			return new StringType();
		});

		/// <summary>
		/// This is the only input with no required field. Both expand and org_link are optional,
		/// and neither is a path variable, which matches the placeholder-free URL template of its
		/// OperationDef.
		/// </summary>
		public static Lazy<StructType> getAllServiceDefinitionsUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "expand", new OptionalType(new BooleanType())},
				{ "org_link", new OptionalType(new StringType())},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getAllServiceDefinitionsUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.allServiceDefinitionsResponse.Value;}));
		});

		/// <summary>
		/// A lone id fills {id} in the org-access template; the result is a paged response type.
		/// </summary>
		public static Lazy<StructType> getOrgServiceAccessObjectsUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getOrgServiceAccessObjectsUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.pagedResponseOfOrgServiceAccessResponse.Value;}));
		});

		/// <summary>
		/// by_invitation is an optional boolean sent as the byInvitation request parameter, so
		/// leaving it out sends only the path id.
		/// </summary>
		public static Lazy<StructType> getServiceDefinitionOrgsUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "by_invitation", new OptionalType(new BooleanType())},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceDefinitionOrgsUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinksDto.Value;}));
		});

		public static Lazy<StructType> getServiceDefinitionUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceDefinitionUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceDefinitionDto.Value;}));
		});

		/// <summary>
		/// task_id is the only required identifier not named id. It fills the {taskId} placeholder,
		/// which sits outside the external/{id} segment shared by sixteen of the nineteen
		/// templates.
		/// </summary>
		public static Lazy<StructType> getServiceRoleRemovalTaskStateUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "task_id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceRoleRemovalTaskStateUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceRoleDeletionTaskResponse.Value;}));
		});

		/// <summary>
		/// Both fields are required path values: id fills {id} and role_id fills {roleId}.
		/// </summary>
		public static Lazy<StructType> getServiceRoleUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "role_id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceRoleUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceRoleDto.Value;}));
		});

		/// <summary>
		/// expand is optional and sent as a request parameter; id fills the path.
		/// </summary>
		public static Lazy<StructType> getServiceRolesUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "expand", new OptionalType(new BooleanType())},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceRolesUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceRolesResponse.Value;}));
		});

		/// <summary>
		/// org_id is optional and sent as the orgId request parameter; the result is a paged trial
		/// response.
		/// </summary>
		public static Lazy<StructType> getServiceTrialDetailsUsingGETInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "org_id", new OptionalType(new StringType())},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> getServiceTrialDetailsUsingGETOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.pagedResponseOfTrialResponse.Value;}));
		});

		/// <summary>
		/// Has the same two path fields as the single-role GET, but is bound to a DELETE template.
		/// </summary>
		public static Lazy<StructType> removeServiceRoleUsingDELETEInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "role_id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> removeServiceRoleUsingDELETEOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// request holds the body and id the path value; the static constructor assigns each one by
		/// its field name.
		/// </summary>
		public static Lazy<StructType> updateServiceAccessTypeUsingPOSTInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "request", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.updateServiceDefinitionAccessTypeRequest.Value;}))},
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> updateServiceAccessTypeUsingPOSTOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// The body field's struct is serviceDefinitionUpdateRequest, and id fills {id} in the
		/// PATCH template.
		/// </summary>
		public static Lazy<StructType> updateServiceDefinitionFieldsUsingPATCHInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "service_definition_update_request", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceDefinitionUpdateRequest.Value;}))},
				{ "id", new StringType()},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> updateServiceDefinitionFieldsUsingPATCHOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		/// <summary>
		/// Three fields: id and role_id fill the two path placeholders, and
		/// service_role_update_request, typed as serviceRoleUpdateDto, is the body.
		/// </summary>
		public static Lazy<StructType> updateServiceRolesUsingPATCHInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "role_id", new StringType()},
				{ "service_role_update_request", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceRoleUpdateDto.Value;}))},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		public static Lazy<IType> updateServiceRolesUsingPATCHOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.refLinkDto.Value;}));
		});

		public static Lazy<StructType> updateServiceUrlsUsingPATCHInput = new Lazy<StructType>(() => {
			var struct_builder = new Dictionary<string, IType> {
				{ "id", new StringType()},
				{ "service_urls_update_request", new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceUrlsDto.Value;}))},
			};
			return new StructType("operation-input", struct_builder, typeof(StructValue), null, false, null);
		});

		/// <summary>
		/// The output resolves to the same serviceUrlsDto struct used for the
		/// service_urls_update_request input field.
		/// </summary>
		public static Lazy<IType> updateServiceUrlsUsingPATCHOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => {return model.StructDefinitions.serviceUrlsDto.Value;}));
		});


        /// <summary>
        /// The arguments are the operation name, a URL template whose {placeholders} match the
        /// first argument of the RegisterPathVariable calls below, the HTTP method and two media
        /// types. These are eager static fields, built during type initialization in declaration
        /// order, unlike the Lazy type fields above, which wait for first use.
        /// </summary>
        public static OperationDef changeOrgServiceAccessUsingPOSTDef = new OperationDef("change_org_service_access_using_POST", "/csp/gateway/slc/api/definitions/external/{id}/org-access/actions", "POST", "application/json", "application/json");
        public static OperationDef changeTrialUsingPOSTDef = new OperationDef("change_trial_using_POST", "/csp/gateway/slc/api/definitions/external/{id}/trial-actions", "POST", "application/json", "application/json");
        public static OperationDef createServiceDefinitionFromYamlUsingPOSTDef = new OperationDef("create_service_definition_from_yaml_using_POST", "/csp/gateway/slc/api/definitions", "POST", "application/json", "text/plain");
        public static OperationDef createServiceRoleUsingPOSTDef = new OperationDef("create_service_role_using_POST", "/csp/gateway/slc/api/definitions/external/{id}/service-roles", "POST", "application/json", "application/json");
        public static OperationDef deleteServiceDefinitionUsingDELETEDef = new OperationDef("delete_service_definition_using_DELETE", "/csp/gateway/slc/api/definitions/external/{id}", "DELETE", "application/json", "application/json");
        public static OperationDef exportServiceDefinitionUsingGETDef = new OperationDef("export_service_definition_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/export", "GET", "application/json", "application/json");
        public static OperationDef getAllServiceDefinitionsUsingGETDef = new OperationDef("get_all_service_definitions_using_GET", "/csp/gateway/slc/api/definitions", "GET", "application/json", "application/json");
        public static OperationDef getOrgServiceAccessObjectsUsingGETDef = new OperationDef("get_org_service_access_objects_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/org-access", "GET", "application/json", "application/json");
        public static OperationDef getServiceDefinitionOrgsUsingGETDef = new OperationDef("get_service_definition_orgs_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/orgs", "GET", "application/json", "application/json");
        public static OperationDef getServiceDefinitionUsingGETDef = new OperationDef("get_service_definition_using_GET", "/csp/gateway/slc/api/definitions/external/{id}", "GET", "application/json", "application/json");
        /// <summary>
        /// {taskId} must keep the same spelling as the first argument of its RegisterPathVariable
        /// call, which binds it to the task_id input field.
        /// </summary>
        public static OperationDef getServiceRoleRemovalTaskStateUsingGETDef = new OperationDef("get_service_role_removal_task_state_using_GET", "/csp/gateway/slc/api/definitions/service-role-removal-tasks/{taskId}", "GET", "application/json", "application/json");
        public static OperationDef getServiceRoleUsingGETDef = new OperationDef("get_service_role_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/service-roles/{roleId}", "GET", "application/json", "application/json");
        public static OperationDef getServiceRolesUsingGETDef = new OperationDef("get_service_roles_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/service-roles", "GET", "application/json", "application/json");
        public static OperationDef getServiceTrialDetailsUsingGETDef = new OperationDef("get_service_trial_details_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/trials", "GET", "application/json", "application/json");
        public static OperationDef removeServiceRoleUsingDELETEDef = new OperationDef("remove_service_role_using_DELETE", "/csp/gateway/slc/api/definitions/external/{id}/service-roles/{roleId}", "DELETE", "application/json", "application/json");
        public static OperationDef updateServiceAccessTypeUsingPOSTDef = new OperationDef("update_service_access_type_using_POST", "/csp/gateway/slc/api/definitions/external/{id}/service-access-type", "POST", "application/json", "application/json");
        public static OperationDef updateServiceDefinitionFieldsUsingPATCHDef = new OperationDef("update_service_definition_fields_using_PATCH", "/csp/gateway/slc/api/definitions/external/{id}", "PATCH", "application/json", "application/json");
        public static OperationDef updateServiceRolesUsingPATCHDef = new OperationDef("update_service_roles_using_PATCH", "/csp/gateway/slc/api/definitions/external/{id}/service-roles/{roleId}", "PATCH", "application/json", "application/json");
        public static OperationDef updateServiceUrlsUsingPATCHDef = new OperationDef("update_service_urls_using_PATCH", "/csp/gateway/slc/api/definitions/external/{id}/service-urls", "PATCH", "application/json", "application/json");

        /// <summary>
        /// C# runs every static field initializer, including __operationDefs declared below, before
        /// this body. So each OperationDef exists when it is registered, and the list is already
        /// filled when these calls run. First arguments name the request-side slot (a URL
        /// {placeholder} or a parameter name); second arguments name the input struct field.
        /// RegisterRequestBody takes only the field. Each field of each input struct above is
        /// registered exactly once, so a field added to an input needs a matching call here.
        /// </summary>
        static ServiceDefinitionDefinitions() {
			// Worked case: for changeOrgServiceAccess with id "abc", the value "abc" fills {id} in
			// its template, action_details becomes the body, and action, if set, travels as the
			// action parameter.
			changeOrgServiceAccessUsingPOSTDef.RegisterPathVariable("id", "id");
			changeOrgServiceAccessUsingPOSTDef.RegisterRequestBody("action_details");
			changeOrgServiceAccessUsingPOSTDef.RegisterRequestParam("action", "action");
			changeTrialUsingPOSTDef.RegisterPathVariable("id", "id");
			changeTrialUsingPOSTDef.RegisterRequestBody("action_details");
			changeTrialUsingPOSTDef.RegisterRequestParam("action", "action");
			createServiceDefinitionFromYamlUsingPOSTDef.RegisterRequestBody("YAML");
			createServiceRoleUsingPOSTDef.RegisterPathVariable("id", "id");
			createServiceRoleUsingPOSTDef.RegisterRequestBody("service_role");
			deleteServiceDefinitionUsingDELETEDef.RegisterPathVariable("id", "id");
			exportServiceDefinitionUsingGETDef.RegisterPathVariable("id", "id");
			getAllServiceDefinitionsUsingGETDef.RegisterRequestParam("expand", "expand");
			// Here the two names differ: orgLink is the parameter name on the request, and
			// org_link is the field in getAllServiceDefinitionsUsingGETInput. The same split
			// applies to byInvitation, taskId, roleId and orgId.
			getAllServiceDefinitionsUsingGETDef.RegisterRequestParam("orgLink", "org_link");
			getOrgServiceAccessObjectsUsingGETDef.RegisterPathVariable("id", "id");
			getServiceDefinitionOrgsUsingGETDef.RegisterPathVariable("id", "id");
			getServiceDefinitionOrgsUsingGETDef.RegisterRequestParam("byInvitation", "by_invitation");
			getServiceDefinitionUsingGETDef.RegisterPathVariable("id", "id");
			// A task_id of "t1" fills {taskId}, which turns the template's last segment into
			// service-role-removal-tasks/t1.
			getServiceRoleRemovalTaskStateUsingGETDef.RegisterPathVariable("taskId", "task_id");
			getServiceRoleUsingGETDef.RegisterPathVariable("id", "id");
			getServiceRoleUsingGETDef.RegisterPathVariable("roleId", "role_id");
			getServiceRolesUsingGETDef.RegisterPathVariable("id", "id");
			getServiceRolesUsingGETDef.RegisterRequestParam("expand", "expand");
			getServiceTrialDetailsUsingGETDef.RegisterPathVariable("id", "id");
			getServiceTrialDetailsUsingGETDef.RegisterRequestParam("orgId", "org_id");
			removeServiceRoleUsingDELETEDef.RegisterPathVariable("id", "id");
			removeServiceRoleUsingDELETEDef.RegisterPathVariable("roleId", "role_id");
			// For the two update operations here and below, the body is registered before the path
			// variable. Each call names its field explicitly, and the call order within one
			// OperationDef varies across this list.
			updateServiceAccessTypeUsingPOSTDef.RegisterRequestBody("request");
			updateServiceAccessTypeUsingPOSTDef.RegisterPathVariable("id", "id");
			updateServiceDefinitionFieldsUsingPATCHDef.RegisterRequestBody("service_definition_update_request");
			updateServiceDefinitionFieldsUsingPATCHDef.RegisterPathVariable("id", "id");
			updateServiceRolesUsingPATCHDef.RegisterPathVariable("id", "id");
			updateServiceRolesUsingPATCHDef.RegisterPathVariable("roleId", "role_id");
			// updateServiceRoles is the only operation with two path variables and a body, so it
			// needs three registrations.
			updateServiceRolesUsingPATCHDef.RegisterRequestBody("service_role_update_request");
			updateServiceUrlsUsingPATCHDef.RegisterPathVariable("id", "id");
			updateServiceUrlsUsingPATCHDef.RegisterRequestBody("service_urls_update_request");
		}

        /// <summary>
        /// Holds all nineteen OperationDef fields in declaration order. Nothing builds this list
        /// from the fields automatically, so an operation added above must also be added here.
        /// Reassigning a Def field later does not change what this list holds.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        	changeOrgServiceAccessUsingPOSTDef, 
        	changeTrialUsingPOSTDef, 
        	createServiceDefinitionFromYamlUsingPOSTDef, 
        	createServiceRoleUsingPOSTDef, 
        	deleteServiceDefinitionUsingDELETEDef, 
        	exportServiceDefinitionUsingGETDef, 
        	getAllServiceDefinitionsUsingGETDef, 
        	getOrgServiceAccessObjectsUsingGETDef, 
        	getServiceDefinitionOrgsUsingGETDef, 
        	getServiceDefinitionUsingGETDef, 
        	getServiceRoleRemovalTaskStateUsingGETDef, 
        	getServiceRoleUsingGETDef, 
        	getServiceRolesUsingGETDef, 
        	getServiceTrialDetailsUsingGETDef, 
        	removeServiceRoleUsingDELETEDef, 
        	updateServiceAccessTypeUsingPOSTDef, 
        	updateServiceDefinitionFieldsUsingPATCHDef, 
        	updateServiceRolesUsingPATCHDef, 
        	updateServiceUrlsUsingPATCHDef
        };
	}
}
