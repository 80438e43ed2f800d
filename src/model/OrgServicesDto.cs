/*
 * Pairs an organization id with a list of service definitions and maps both onto a vAPI
 * StructValue. The Builder or the setters fill the two fields. _GetDataValue copies them into the
 * single StructValue the instance created at construction and returns that same object each time,
 * so _Validate and ToString always work from the current values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
	  public sealed class OrgServicesDto : IStaticStructure {
	       public sealed class Builder {
            private string orgId;
            private List<ServiceDefinitionDto> services;

	           public Builder() {
	               }

	           public OrgServicesDto.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
                }

	           /// <summary>
	           /// Stores the list reference as given, so later changes to the caller's list show up
	           /// in every OrgServicesDto built from this builder.
	           /// </summary>
	           public OrgServicesDto.Builder SetServices(List<ServiceDefinitionDto> services) {
                this.services = services;
                return this;
                }

	           public OrgServicesDto Build() {
	               OrgServicesDto v = new OrgServicesDto();
                v.SetOrgId(orgId);
                v.SetServices(services);
                return v;
                }
        }

        private string orgId;
        private List<ServiceDefinitionDto> services;
        private readonly StructValue __origStructValue;
	       public OrgServicesDto() {
	           __origStructValue = CreateEmptyStructValue();
	       }

	       /// <summary>
	       /// A null argument throws NullReferenceException; orgId and services are not read from
	       /// the given struct value and remain null.
	       /// </summary>
	       private OrgServicesDto(StructValue origStructValue) {
	           _ = origStructValue ?? throw new System.NullReferenceException();
	           __origStructValue = origStructValue;
	       }

	       public string GetOrgId() {
            return orgId;
        }

	       public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

	       /// <summary>
	       /// Returns the stored list itself, not a copy, so adding or removing entries changes
	       /// this DTO's state and is picked up by the next _GetDataValue.
	       /// </summary>
	       public List<ServiceDefinitionDto> GetServices() {
            return services;
        }

	       public void SetServices(List<ServiceDefinitionDto> services) {
            this.services = services;
        }


	        public vmware.vapi.bindings.type.StructType _GetType() {
	            return StructDefinitions.orgServicesDto.Value;
	        }

	        public StructValue _GetDataValue() {
	            __origStructValue.SetField("orgId", BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
	            // Conversion of the list and its ServiceDefinitionDto entries is left to
	            // BindingsUtil, using the definition's "services" field type.
	            __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
	            return __origStructValue;
	        }

	        public void _Validate() {
	            this._GetType().Validate(_GetDataValue());
	        }

	        /// <summary>
	        /// Checks the stored struct value as is, without copying the current fields into it
	        /// first.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	        }

	        public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo<T>(this);
	        }

	        override public bool Equals(object obj) {
	            return BindingsUtil.AreEqual(this, obj);
	        }

	        override public int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	        }

	        override public string ToString() {
	            return BindingsUtil.ConvertToString(this, _GetDataValue());
	        }

	        private static StructValue CreateEmptyStructValue() {
	            return new StructValue(StructDefinitions.orgServicesDto.Value.Name);
	        }
	    }
}
