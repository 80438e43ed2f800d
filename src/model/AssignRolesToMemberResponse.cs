namespace evteto.model {
    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AssignRolesToMemberResponse
    /// </summary>
    /// <remarks>
    /// Constructed response containing member assigned roles
    /// </remarks>
    public sealed class AssignRolesToMemberResponse : IStaticStructure {

        /// <summary>
        /// Assigned roles to member
        /// </summary>
        private string message;
        /// <summary>
        /// Member id
        /// </summary>
        private string id;
        /// <summary>
        /// Backing data value holding message and id.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AssignRolesToMemberResponse() {
            // Empty struct named after the assignRolesToMemberResponse definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value. Nothing in this file calls it, and null is refused.
        /// </summary>
        private AssignRolesToMemberResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute message</returns> 
        public string GetMessage() {
            return message;
        }

        /// <summary>
        /// Sets the value of attribute message
        /// </summary>
        /// <param name="message">Assigned roles to member</param>
        public void SetMessage(string message) {
            // message is a single string even though it describes assigned roles. No list is
            // parsed here.
            this.message = message;
        }

        /// <returns>Value of attribute id</returns> 
        public string GetId() {
            return id;
        }

        /// <summary>
        /// Sets the value of attribute id
        /// </summary>
        /// <param name="id">Member id</param>
        public void SetId(string id) {
            this.id = id;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.assignRolesToMemberResponse.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // Neither field is marked required, so null passes through as a missing value.
            __origStructValue.SetField("message",
                    BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Writes the current fields first, then checks them against the type definition.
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
            return new StructValue(StructDefinitions.assignRolesToMemberResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for AssignRolesToMemberResponse
        /// </summary>
        public sealed class Builder {
            private string message;
            private string id;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of message
            /// </summary>
            /// <param name="message">Assigned roles to member</param>
            /// <return>Builder instance</return>
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            /// <summary>
            /// Sets the value of id
            /// </summary>
            /// <param name="id">Member id</param>
            /// <return>Builder instance</return>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Builds a new AssignRolesToMemberResponse instance
            /// </summary>
            /// <return>AssignRolesToMemberResponse instance</return> 
            public AssignRolesToMemberResponse Build() {
                // Copies both strings. The builder does no checks.
                AssignRolesToMemberResponse instance = new AssignRolesToMemberResponse();
                instance.SetMessage(message);
                instance.SetId(id);
                return instance;
            }
        }

    }
}
