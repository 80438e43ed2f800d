/*
 * Carries an organization's access state for one service definition, with optional trial details
 * and a free-form context structure, and maps them onto a vAPI StructValue. Callers either set
 * fields directly or fill a Builder, whose Build copies all five values into a fresh instance.
 * Each instance owns one StructValue. _GetDataValue overwrites all five fields in it on every call
 * and returns that same object, which _Validate, ToString and any caller then share. Three
 * access-state strings are offered as known values, but nothing here checks accessState against
 * them.
 */
using System;
using System.Runtime.InteropServices;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
	  public sealed class OrgServiceAccessResponse : IStaticStructure {
	       /**
 * Access state to service enum
 */
public static readonly string ACCESS_STATE_NO_ACCESS = "NO_ACCESS";

/**
 * Access state to service enum
 */
public static readonly string ACCESS_STATE_FULL_ACCESS = "FULL_ACCESS";

/**
 * Access state to service enum
 */
public static readonly string ACCESS_STATE_ACCESS_REVOKED = "ACCESS_REVOKED";

	       /// <summary>
	       /// Build can be called more than once, and each call yields a new response sharing the
	       /// trialDetails and context references the builder holds.
	       /// </summary>
	       public sealed class Builder {
            private string orgId;
            private string serviceDefinitionId;
            private ServiceTrialDetailsDto trialDetails;
            private IStructure context;
            private string accessState;

	           public Builder() {
	               }

	           public OrgServiceAccessResponse.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
                }

	           public OrgServiceAccessResponse.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
                }

	           public OrgServiceAccessResponse.Builder SetTrialDetails(ServiceTrialDetailsDto trialDetails) {
                this.trialDetails = trialDetails;
                return this;
                }

	           /// <summary>
	           /// Any IStructure is accepted here; its conversion happens later, in _GetDataValue,
	           /// against the definition's "context" field.
	           /// </summary>
	           public OrgServiceAccessResponse.Builder SetContext(IStructure context) {
                this.context = context;
                return this;
                }

	           public OrgServiceAccessResponse.Builder SetAccessState(string accessState) {
                this.accessState = accessState;
                return this;
                }

	           public OrgServiceAccessResponse Build() {
	               OrgServiceAccessResponse v = new OrgServiceAccessResponse();
                v.SetOrgId(orgId);
                v.SetServiceDefinitionId(serviceDefinitionId);
                v.SetTrialDetails(trialDetails);
                v.SetContext(context);
                v.SetAccessState(accessState);
                return v;
                }
        }

        private string orgId;
        private string serviceDefinitionId;
        private ServiceTrialDetailsDto trialDetails;
        private IStructure context;
        private string accessState;
        private readonly StructValue __origStructValue;
	       public OrgServiceAccessResponse() {
	           __origStructValue = CreateEmptyStructValue();
	       }

	       /// <summary>
	       /// Wraps a given struct value instead of creating an empty one. A null argument throws
	       /// NullReferenceException, and the typed fields are not read from the value, so they
	       /// stay null.
	       /// </summary>
	       private OrgServiceAccessResponse(StructValue origStructValue) {
	           _ = origStructValue ?? throw new System.NullReferenceException();
	           __origStructValue = origStructValue;
	       }

	       public string GetOrgId() {
            return orgId;
        }

	       public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

	       public string GetServiceDefinitionId() {
            return serviceDefinitionId;
        }

	       public void SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }

	       public ServiceTrialDetailsDto GetTrialDetails() {
            return trialDetails;
        }

	       public void SetTrialDetails(ServiceTrialDetailsDto trialDetails) {
            this.trialDetails = trialDetails;
        }

	       public IStructure GetContext() {
            return context;
        }

	       public void SetContext(IStructure context) {
            this.context = context;
        }

	       /// <summary>
	       /// Returns whatever string was set, which may be one of the three access-state values,
	       /// any other text or null.
	       /// </summary>
	       public string GetAccessState() {
            return accessState;
        }

	       public void SetAccessState(string accessState) {
            this.accessState = accessState;
        }


	        public vmware.vapi.bindings.type.StructType _GetType() {
	            return StructDefinitions.orgServiceAccessResponse.Value;
	        }

	        /// <summary>
	        /// The returned StructValue reflects the fields only as of this call. Because the same
	        /// object is returned each time, a caller holding it sees later setter changes only
	        /// after _GetDataValue runs again.
	        /// </summary>
	        public StructValue _GetDataValue() {
	            __origStructValue.SetField("orgId", BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
	            __origStructValue.SetField("serviceDefinitionId", BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
	            __origStructValue.SetField("trialDetails", BindingsUtil.ToDataValue(trialDetails, _GetType().GetField("trialDetails")));
	            __origStructValue.SetField("context", BindingsUtil.ToDataValue(context, _GetType().GetField("context")));
	            __origStructValue.SetField("accessState", BindingsUtil.ToDataValue(accessState, _GetType().GetField("accessState")));
	            return __origStructValue;
	        }

	        /// <summary>
	        /// Refreshes the struct value first, so validation runs on the current fields.
	        /// </summary>
	        public void _Validate() {
	            this._GetType().Validate(_GetDataValue());
	        }

	        /// <summary>
	        /// Unlike _Validate and ToString, this uses the stored struct value without refreshing
	        /// it from the fields.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	        }

	        public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo<T>(this);
	        }

	        /// <summary>
	        /// Equals and GetHashCode both delegate to BindingsUtil; keep the two paired if either
	        /// changes.
	        /// </summary>
	        override public bool Equals(object obj) {
	            return BindingsUtil.AreEqual(this, obj);
	        }

	        override public int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	        }

	        /// <summary>
	        /// The text comes from the struct value refreshed from the current fields.
	        /// </summary>
	        override public string ToString() {
	            return BindingsUtil.ConvertToString(this, _GetDataValue());
	        }

	        private static StructValue CreateEmptyStructValue() {
	            return new StructValue(StructDefinitions.orgServiceAccessResponse.Value.Name);
	        }
	    }
}
