using System;
using System.Collections.Generic;
using System.Reflection;
using vmware.vapi.std;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <remarks>
    /// <para> <p>Definition of serviceDefinitionOrg</p> </para>
    /// </remarks>
    public sealed class ServiceDefinitionOrgDto : vmware.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>display name of org</para>
        /// </summary>
        private string displayName;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="displayName"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetDisplayName() {return displayName;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="displayName"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="displayName">New value for the attribute.</param>
        public void SetDisplayName(string displayName) {this.displayName = displayName;}

        /// <summary>
        /// <para>unique org id of org</para>
        /// </summary>
        private string orgId;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetOrgId() {return orgId;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="orgId">New value for the attribute.</param>
        public void SetOrgId(string orgId) {this.orgId = orgId;}

        /// <summary>
        /// <para>parent org id of org</para>
        /// </summary>
        private string parentOrgId;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="parentOrgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetParentOrgId() {return parentOrgId;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="parentOrgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="parentOrgId">New value for the attribute.</param>
        public void SetParentOrgId(string parentOrgId) {this.parentOrgId = parentOrgId;}

        /// <summary>
        /// <para>unique name of the org</para>
        /// </summary>
        private string name;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="name"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetName() {return name;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="name"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="name">New value for the attribute.</param>
        public void SetName(string name) {this.name = name;}

        /// <summary>
        /// <para>When {@link
        /// vmware.model.ServiceDefinitionOrgDto} passed in as parameter to an
        /// API, the value for the argument will be
        /// overwritten by server.</para>
        /// </summary>
        private Dictionary<string,string> metadata;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="metadata"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public Dictionary<string,string> GetMetadata() {return metadata;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="metadata"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="metadata">New value for the attribute.</param>
        public void SetMetadata(Dictionary<string,string> metadata) {this.metadata = metadata;}

        /// <summary>
        /// <para>Builder class for ServiceDefinitionOrgDto instances.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// All builder attributes are optional, so an organisation record can be built with
            /// every field null.
            /// </summary>
            private string displayName;
            private string orgId;
            private string parentOrgId;
            private string name;
            /// <summary>
            /// The metadata dictionary is held by reference and shared with any model built from
            /// it. When the record is sent to the API, the server overwrites this value.
            /// </summary>
            private Dictionary<string,string> metadata;
            /// <summary>
            /// <para>Initialize the Builder class instance with required attributes.</para>
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionOrgDto.displayName"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="displayName">display name of org</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionOrgDto.Builder SetDisplayName(string displayName) {
                // Each setter overwrites the previous value and returns this builder for chaining.
                // The order of calls does not matter.
                this.displayName = displayName;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionOrgDto.orgId"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="orgId">unique org id of org</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionOrgDto.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionOrgDto.parentOrgId"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="parentOrgId">parent org id of org</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionOrgDto.Builder SetParentOrgId(string parentOrgId) {
                this.parentOrgId = parentOrgId;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionOrgDto.name" />
            /// attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="name">unique name of the org</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionOrgDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionOrgDto.metadata"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// <para>When {@link
            /// vmware.model.ServiceDefinitionOrgDto} passed in as a</para>
            /// <para>parameter to an API, the value for the argument will be
            /// overwritten by server.</para>
            /// </summary>
            /// <return>Builder instance</return>
            public ServiceDefinitionOrgDto.Builder SetMetadata(Dictionary<string,string> metadata) {
                // The dictionary is stored without copying, so later changes to it show up in
                // already-built records.
                this.metadata = metadata;
                return this;
            }
            /// <summary>
            /// <para>Build an instance of {@link ServiceDefinitionOrgDto} using the attributes
            /// set on this builder.</para>
            /// </summary>
            /// <return>{@link ServiceDefinitionOrgDto} instance.</return>
            public ServiceDefinitionOrgDto Build() {
                // Each Build call produces a new record but shares the metadata dictionary
                // reference with the builder.
                ServiceDefinitionOrgDto result = new ServiceDefinitionOrgDto();
                result.SetDisplayName(this.displayName);
                result.SetOrgId(this.orgId);
                result.SetParentOrgId(this.parentOrgId);
                result.SetName(this.name);
                result.SetMetadata(this.metadata);
                return result;
            }
        }
        /// <summary>
        /// This is the backing structure sent to the runtime. It is created once and never
        /// replaced, which keeps unknown fields from a received structure across a round trip.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <para>Creates a new instance of the ServiceDefinitionOrgDto class.</para>
        /// <para> <p>Definition of serviceDefinitionOrg</p> </para>
        /// </summary>
        public ServiceDefinitionOrgDto() {
            // A new record starts with an empty structure that carries only the structure name.
            // Fields are filled in by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// <para>Binding base will use this constructor to preserve unknown fields and output
        /// parameters while serializing data to vAPI runtime.</para>
        /// </summary>
        /// <param name="origStructValue">base structure value.</param>
        private ServiceDefinitionOrgDto(vmware.vapi.data.StructValue origStructValue) {
            // A null structure is rejected so that later field writes always have a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                // The received structure is kept without copying, so unknown fields and output
                // parameters it holds are serialised again unchanged.
                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// <para>Returns the binding type of the structure.</para>
        /// </summary>
        /// <returns>Structure type</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            // The shared, lazily created definition. Field lookups below resolve against it by
            // wire name.
            return StructDefinitions.serviceDefinitionOrgDto.Value;
        }

        /// <summary>
        /// <para>Converts the binding object to a generic {@link DataValue}
        /// representation.</para>
        /// </summary>
        /// <returns>generic {@link DataValue} representation of the object.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Unlike the service model, these wire names are camelCase. They must match the
            // definition exactly for GetField to resolve the field type. Each call overwrites the
            // same stored structure and returns it.
            this.__origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            this.__origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            this.__origStructValue.SetField("parentOrgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(parentOrgId, _GetType().GetField("parentOrgId")));
            this.__origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // The metadata is converted as a string-to-string map. A null dictionary is passed to
            // the converter as null.
            this.__origStructValue.SetField("metadata", vmware.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the attributes of the structure based on size and value
        /// constraints.</para>
        /// </summary>
        public void _Validate() {
            // Converting before validating makes validation see the current typed values. It also
            // refreshes the stored structure as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // The check uses the structure name fixed at construction, independent of the field
            // values.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Checks if two objects of this type have identical attributes.</para>
        /// </summary>
        /// <returns>True if the objects are equal, False otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing both come from the binding utility and must stay consistent
            // with each other.
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Computes a hash code for the object.</para>
        /// </summary>
        /// <returns>Hash code of the object</returns>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Returns a string representation of the object.</para>
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// <para>Creates an empty StructValue with structure ID.</para>
        /// </summary>
        /// <returns>StructValue</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            // The structure is named from the shared definition so that type-name checks and
            // conversions recognise it.
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceDefinitionOrgDto.Value.Name);
        }
    }
}
