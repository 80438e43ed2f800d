namespace evteto.model {
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AssignedOrgsResponse
    /// </summary>
    /// <remarks>
    /// VMware Cloud service assigned organizations for a service.
    /// </remarks>
    public sealed class AssignedOrgsResponse : IStaticStructure {

        /// <summary>
        /// List of organization ids the service is assigned to
        /// </summary>
        private List<string> assignedOrgIds;
        /// <summary>
        /// Backing data value holding a single list field.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AssignedOrgsResponse() {
            // Empty struct named after the assignedOrgsResponse definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value. Nothing in this file calls it, and null is refused.
        /// </summary>
        private AssignedOrgsResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute assignedOrgIds</returns> 
        public List<string> GetAssignedOrgIds() {
            return assignedOrgIds;
        }

        /// <summary>
        /// Sets the value of attribute assignedOrgIds
        /// </summary>
        /// <param name="assignedOrgIds">List of organization ids the service is assigned to</param>
        public void SetAssignedOrgIds(List<string> assignedOrgIds) {
            // Not marked required. Stored by reference, so later changes to the caller's list show
            // up here.
            this.assignedOrgIds = assignedOrgIds;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.assignedOrgsResponse.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // A null list and an empty list are sent differently: null is converted as a missing
            // value, empty as a list with no items.
            __origStructValue.SetField("assignedOrgIds",
                    BindingsUtil.ToDataValue(assignedOrgIds, _GetType().GetField("assignedOrgIds")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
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
            return new StructValue(StructDefinitions.assignedOrgsResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for AssignedOrgsResponse
        /// </summary>
        public sealed class Builder {
            private List<string> assignedOrgIds;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of assignedOrgIds
            /// </summary>
            /// <param name="assignedOrgIds">List of organization ids the service is assigned to</param>
            /// <return>Builder instance</return>
            public Builder SetAssignedOrgIds(List<string> assignedOrgIds) {
                this.assignedOrgIds = assignedOrgIds;
                return this;
            }

            /// <summary>
            /// Builds a new AssignedOrgsResponse instance
            /// </summary>
            /// <return>AssignedOrgsResponse instance</return> 
            public AssignedOrgsResponse Build() {
                // The builder's list reference is shared with the new instance.
                AssignedOrgsResponse instance = new AssignedOrgsResponse();
                instance.SetAssignedOrgIds(assignedOrgIds);
                return instance;
            }
        }

    }
}
