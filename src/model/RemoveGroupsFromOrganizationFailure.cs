using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// One entry in a response's failures list: the identifier that could not be removed, an error
    /// code and a message. All three are plain strings with no checks of their own.
    /// </summary>
    public sealed class RemoveGroupsFromOrganizationFailure : IStaticStructure, IStructure {

        // Standard struct code

        private System.String errorCode;
        private System.String id;
        private System.String message;
        /// <summary>
        /// Single wrapped value for the object's life, refreshed by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveGroupsFromOrganizationFailure"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveGroupsFromOrganizationFailure() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveGroupsFromOrganizationFailure(StructValue origStructValue) {
            // The private wrapping constructor fails fast on null instead of deferring the error
            // to the first field write.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: errorCode {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.String GetErrorCode() {
            return errorCode;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: errorCode {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <param name="errorCode"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetErrorCode(System.String errorCode) {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: id {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.String GetId() {
            return id;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: id {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <param name="id"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetId(System.String id) {
            this.id = id;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: message {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.String GetMessage() {
            return message;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: message {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
        /// </summary>
        /// <param name="message"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetMessage(System.String message) {
            this.message = message;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeGroupsFromOrganizationFailure.Value;
        }

        public StructValue _GetDataValue() {
            // Null strings are passed through to the converter; whether a missing errorCode, id or
            // message is allowed is left to the struct definition at validation time.
            __origStructValue.SetField("errorCode", BindingsUtil.ToDataValue(this.errorCode, _GetType().GetField("errorCode")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current fields into the wrapped value before checking them against the
            // definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Compares only the struct name held by the wrapped value and does not sync fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality is computed by the bindings helper from the structure, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.removeGroupsFromOrganizationFailure.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveGroupsFromOrganizationFailure "instances".
        /// </summary>
        public sealed class Builder {

            private System.String errorCode;
            private System.String id;
            private System.String message;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveGroupsFromOrganizationFailure"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: errorCode {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
            /// </summary>
            /// <param name="errorCode"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationFailure "instances"</returns>
            public Builder SetErrorCode(System.String errorCode) {
                this.errorCode = errorCode;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: id {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
            /// </summary>
            /// <param name="id"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationFailure "instances"</returns>
            public Builder SetId(System.String id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: message {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationFailure {@term <em>struct</em>}.
            /// </summary>
            /// <param name="message"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationFailure "instances"</returns>
            public Builder SetMessage(System.String message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Builds an instance of
            /// evteto.model.RemoveGroupsFromOrganizationFailure using
            /// evteto.model.RemoveGroupsFromOrganizationFailure.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveGroupsFromOrganizationFailure.</returns>
            public RemoveGroupsFromOrganizationFailure Build() {
                // Every build yields an independent instance with a new empty StructValue, so one
                // builder can produce several results.
                RemoveGroupsFromOrganizationFailure result = new
                        RemoveGroupsFromOrganizationFailure();

                result.SetErrorCode(errorCode);
                result.SetId(id);
                result.SetMessage(message);
                return result;
            }
        }
    }
}
