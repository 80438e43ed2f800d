/*
 * Describes two operations on one organization's users endpoint, a paged GET of user info and a
 * DELETE that removes users, as vAPI type and REST mapping metadata. The static constructor fills
 * every field once: lazily built input structs, output types that defer to model struct
 * definitions, and OperationDef objects that bind input fields to the URL path, request parameters
 * or body. __operationDefs is built last, from definitions that are already fully registered.
 */
using System;
using System.Collections.Generic;
using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
    public class OrganizationV2Definitions {
        /// <summary>
        /// Built on first access to Value; every field except org_id is declared optional, so
        /// callers may leave the filter and paging values null.
        /// </summary>
        public static System.Lazy<vmware.vapi.bindings.type.StructType> getPaginatedOrgUsersInfoUsingGETInput;
        public static System.Lazy<vmware.vapi.bindings.type.IType> getPaginatedOrgUsersInfoUsingGETOutput;
        public static vmware.vapi.inner.bindings.OperationDef getPaginatedOrgUsersInfoUsingGETDef;
        public static System.Lazy<vmware.vapi.bindings.type.StructType> removeUsersFromOrgUsingDELETEInput;
        public static System.Lazy<vmware.vapi.bindings.type.IType> removeUsersFromOrgUsingDELETEOutput;
        public static vmware.vapi.inner.bindings.OperationDef removeUsersFromOrgUsingDELETEDef;
        /// <summary>
        /// Assigned at the end of the static constructor; readonly fixes only the reference, so the
        /// list's contents can still be changed.
        /// </summary>
        public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        static OrganizationV2Definitions() {
            // Dictionary.Add throws on a repeated key, so each field name must be unique; these
            // names must also match the ones registered on getPaginatedOrgUsersInfoUsingGETDef
            // below.
            getPaginatedOrgUsersInfoUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(()=>{
                System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType>();
                fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                fields.Add("service_definition_id", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                fields.Add("page_start", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
                fields.Add("page_limit", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
                fields.Add("expand_profile", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            getPaginatedOrgUsersInfoUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                // The inner Lazy inside TypeReferenceImpl postpones reading the model struct
                // definition until the reference is resolved, not when this output type is first
                // built.
                return new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                    return evteto.model.StructDefinitions.pagedResponseOfExpandedTypedUserDto.Value;
                }));
            });

            removeUsersFromOrgUsingDELETEInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(()=>{
                System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType>();
                fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                // The whole request payload is this one struct field, and
                // RegisterRequestBody("request") below sends it as the DELETE body.
                fields.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                    return evteto.model.StructDefinitions.removeUsersFromOrganizationRequestV2.Value;
                })));
                System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            removeUsersFromOrgUsingDELETEOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                    return evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value;
                }));
            });

            // Both operations use the same path template and differ only in HTTP method and
            // operation name.
            getPaginatedOrgUsersInfoUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_paginated_org_users_info_using_GET", "/csp/gateway/am/api/v2/orgs/{orgId}/users", "GET", "application/json", "application/json");
            // The left name is the placeholder in the path, the right name the input struct field;
            // for example, org_id "a1" yields the path /csp/gateway/am/api/v2/orgs/a1/users.
            getPaginatedOrgUsersInfoUsingGETDef.RegisterPathVariable("orgId", "org_id");
            // Each optional field is registered as a request parameter under its camelCase name;
            // for example, page_start 20 and page_limit 10 go out as pageStart and pageLimit.
            getPaginatedOrgUsersInfoUsingGETDef.RegisterRequestParam("serviceDefinitionId", "service_definition_id");
            getPaginatedOrgUsersInfoUsingGETDef.RegisterRequestParam("pageStart", "page_start");
            getPaginatedOrgUsersInfoUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
            getPaginatedOrgUsersInfoUsingGETDef.RegisterRequestParam("expandProfile", "expand_profile");
            removeUsersFromOrgUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_users_from_org_using_DELETE", "/csp/gateway/am/api/v2/orgs/{orgId}/users", "DELETE", "application/json", "application/json");
            removeUsersFromOrgUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
            // This operation registers no request parameters, only the org_id path variable and
            // the request body.
            removeUsersFromOrgUsingDELETEDef.RegisterRequestBody("request");

            __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> { getPaginatedOrgUsersInfoUsingGETDef,  removeUsersFromOrgUsingDELETEDef};
        }
    }
}
