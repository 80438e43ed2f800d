/*
 * Describes five REST operations on a service's SVG icons as data the binding layer can use to
 * build requests and read responses: create, delete, list, fetch by id and update. For each
 * operation it keeps a lazily built input struct type, a lazily built output type and an operation
 * definition that ties an HTTP method and URL template to input field names. The static
 * constructor fills every field once, before first use, and gathers the five definitions into one
 * list. Types owned by StructDefinitions are reached only through lazy references, so they are not
 * resolved until a caller reads them.
 */
using evteto.model;
using System;
using System.Collections.Generic;

using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;

namespace evteto.api {
    public class ServiceSVGIconDefinitions {
        /// <summary>
        /// Input and output types are wrapped in Lazy, so each is built on the first Value read
        /// rather than when the class loads; the Def fields, by contrast, are built eagerly in the
        /// static constructor.
        /// </summary>
        public static System.Lazy<StructType> createServiceSvgIconUsingPOSTInput;
        public static System.Lazy<IType> createServiceSvgIconUsingPOSTOutput;
        public static vmware.vapi.inner.bindings.OperationDef createServiceSvgIconUsingPOSTDef;
        public static System.Lazy<StructType> deleteServiceSvgIconUsingDELETEInput;
        public static System.Lazy<IType> deleteServiceSvgIconUsingDELETEOutput;
        public static vmware.vapi.inner.bindings.OperationDef deleteServiceSvgIconUsingDELETEDef;
        public static System.Lazy<StructType> getAllServiceDefinitionIconsUsingGETInput;
        public static System.Lazy<IType> getAllServiceDefinitionIconsUsingGETOutput;
        public static vmware.vapi.inner.bindings.OperationDef getAllServiceDefinitionIconsUsingGETDef;
        public static System.Lazy<StructType> getIconByIdUsingGETInput;
        public static System.Lazy<IType> getIconByIdUsingGETOutput;
        public static vmware.vapi.inner.bindings.OperationDef getIconByIdUsingGETDef;
        public static System.Lazy<StructType> updateServiceIconsUsingPATCHInput;
        public static System.Lazy<IType> updateServiceIconsUsingPATCHOutput;
        public static vmware.vapi.inner.bindings.OperationDef updateServiceIconsUsingPATCHDef;
        /// <summary>
        /// Holds the five definitions; readonly stops the field from being reassigned but not the
        /// list's contents from being changed.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
        /// <summary>
        /// Runs once per type, before any static member is read, so every Def is registered and the
        /// list is filled by the time a caller sees them.
        /// </summary>
        static ServiceSVGIconDefinitions() {
            createServiceSvgIconUsingPOSTInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The body field reaches StructDefinitions.serviceIconDto through a nested Lazy,
                // so that definition is looked up only when this field's type is resolved, not
                // when the input struct is built.
                fields.Add("svg_icon", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceIconDto.Value)));
                fields.Add("service_id", new StringType());
                List<ConstraintValidator> validators = null;
                // Every input struct here is named operation-input and gets no constraint
                // validators; its field keys must match the field names passed to the Register
                // calls below.
                return new StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
            });
            createServiceSvgIconUsingPOSTOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceIconResponseDto.Value));
            });
            // The {serviceId} placeholder is tied to the service_id input field by the
            // RegisterPathVariable call below, and svg_icon is registered as the JSON request
            // body, so with service_id s1 the template's path becomes .../external/s1/icons.
            createServiceSvgIconUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("create_service_svg_icon_using_POST", "/csp/gateway/slc/api/definitions/external/{serviceId}/icons", "POST", "application/json", "application/json");
            createServiceSvgIconUsingPOSTDef.RegisterRequestBody("svg_icon");
            createServiceSvgIconUsingPOSTDef.RegisterPathVariable("serviceId", "service_id");
            
            deleteServiceSvgIconUsingDELETEInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("service_id", new StringType());
                fields.Add("icon_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
            });
            deleteServiceSvgIconUsingDELETEOutput = new System.Lazy<IType>(() => {
                // Delete returns no value, so its output is VoidType rather than a reference to a
                // response struct.
                return new VoidType();
            });
            // Both placeholders are mapped to input fields below; no request body is registered,
            // so the input carries only the two ids.
            deleteServiceSvgIconUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("delete_service_svg_icon_using_DELETE", "/csp/gateway/slc/api/definitions/external/{serviceId}/icons/{iconId}", "DELETE", "application/json", "application/json");
            deleteServiceSvgIconUsingDELETEDef.RegisterPathVariable("serviceId", "service_id");
            deleteServiceSvgIconUsingDELETEDef.RegisterPathVariable("iconId", "icon_id");
            
            getAllServiceDefinitionIconsUsingGETInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("service_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
            });
            getAllServiceDefinitionIconsUsingGETOutput = new System.Lazy<IType>(() => {
                // Listing returns a paged wrapper of icon responses rather than a plain list.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.pagedResponseOfServiceIconResponseDto.Value));
            });
            getAllServiceDefinitionIconsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_all_service_definition_icons_using_GET", "/csp/gateway/slc/api/definitions/external/{serviceId}/icons", "GET", "application/json", "application/json");
            getAllServiceDefinitionIconsUsingGETDef.RegisterPathVariable("serviceId", "service_id");
            
            getIconByIdUsingGETInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("service_id", new StringType());
                fields.Add("icon_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
            });
            getIconByIdUsingGETOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceIconResponseDto.Value));
            });
            // Shares the delete operation's URL template and differs only in HTTP method and
            // output type.
            getIconByIdUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_icon_by_id_using_GET", "/csp/gateway/slc/api/definitions/external/{serviceId}/icons/{iconId}", "GET", "application/json", "application/json");
            getIconByIdUsingGETDef.RegisterPathVariable("serviceId", "service_id");
            getIconByIdUsingGETDef.RegisterPathVariable("iconId", "icon_id");
            
            updateServiceIconsUsingPATCHInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("svg_icon", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceIconDto.Value)));
                fields.Add("service_id", new StringType());
                fields.Add("icon_id", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
            });
            updateServiceIconsUsingPATCHOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceIconResponseDto.Value));
            });
            // Registers the same body and serviceId mapping as create, plus icon_id to target one
            // existing icon; the output is a single icon response.
            updateServiceIconsUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_service_icons_using_PATCH", "/csp/gateway/slc/api/definitions/external/{serviceId}/icons/{iconId}", "PATCH", "application/json", "application/json");
            updateServiceIconsUsingPATCHDef.RegisterRequestBody("svg_icon");
            updateServiceIconsUsingPATCHDef.RegisterPathVariable("serviceId", "service_id");
            updateServiceIconsUsingPATCHDef.RegisterPathVariable("iconId", "icon_id");

            // The list keeps the order in which the fields are declared above.
            __operationDefs = new List<OperationDef>() {
                createServiceSvgIconUsingPOSTDef,
                deleteServiceSvgIconUsingDELETEDef,
                getAllServiceDefinitionIconsUsingGETDef,
                getIconByIdUsingGETDef,
                updateServiceIconsUsingPATCHDef
            };
        }
    }
}
