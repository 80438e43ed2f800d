using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Result of removing groups from an organization: identifiers that succeeded, identifiers that
    /// failed, and a per-item failure record for each failed item.
    /// </summary>
    public sealed class RemoveGroupsFromOrganizationResponseOfstring : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> failed;
        private List<RemoveGroupsFromOrganizationFailure> failures;
        private List<System.String> succeeded;
        /// <summary>
        /// Shared target of every _GetDataValue call; the three list fields are written into it in
        /// place each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveGroupsFromOrganizationResponseOfstring"/> class.
        /// Creates an empty <see cref="StructValue"/> For more information on StructValues, see the
        /// documentation in <see cref="IStructure"/>.
        /// </summary>
        public RemoveGroupsFromOrganizationResponseOfstring() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveGroupsFromOrganizationResponseOfstring(StructValue origStructValue) {
            // Rejects a missing value up front so every later call can assume the wrapped value
            // exists.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: failed {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetFailed() {
            return failed;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: failed {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <param name="failed"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetFailed(List<System.String> failed) {
            this.failed = failed;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: failures {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<RemoveGroupsFromOrganizationFailure> GetFailures() {
            return failures;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: failures {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <param name="failures"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetFailures(List<RemoveGroupsFromOrganizationFailure> failures) {
            this.failures = failures;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: succeeded {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetSucceeded() {
            return succeeded;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: succeeded {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
        /// </summary>
        /// <param name="succeeded"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetSucceeded(List<System.String> succeeded) {
            this.succeeded = succeeded;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeGroupsFromOrganizationResponseOfstring.Value;
        }

        public StructValue _GetDataValue() {
            // The three fields are written independently; nothing here checks that failed and
            // failures line up or that an identifier is absent from both lists.
            __origStructValue.SetField("failed", BindingsUtil.ToDataValue(this.failed, _GetType().GetField("failed")));
            __origStructValue.SetField("failures", BindingsUtil.ToDataValue(this.failures, _GetType().GetField("failures")));
            __origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(this.succeeded, _GetType().GetField("succeeded")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields first, so validation always reflects the latest setter calls.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Reads only the wrapped struct name and skips the field sync.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hash use field values through the helper, so instances with equal
            // fields match even though their wrapped values are distinct objects.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.removeGroupsFromOrganizationResponseOfstring.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> failed;
            private List<RemoveGroupsFromOrganizationFailure> failures;
            private List<System.String> succeeded;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveGroupsFromOrganizationResponseOfstring"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: failed {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
            /// </summary>
            /// <param name="failed"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring "instances"</returns>
            public Builder SetFailed(List<System.String> failed) {
                this.failed = failed;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: failures {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
            /// </summary>
            /// <param name="failures"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring "instances"</returns>
            public Builder SetFailures(List<RemoveGroupsFromOrganizationFailure> failures) {
                this.failures = failures;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: succeeded {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrganizationResponseOfstring {@term <em>struct</em>}.
            /// </summary>
            /// <param name="succeeded"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for
            /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring "instances"</returns>
            public Builder SetSucceeded(List<System.String> succeeded) {
                this.succeeded = succeeded;
                return this;
            }

            /// <summary>
            /// Builds an instance of
            /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring using
            /// evteto.model.RemoveGroupsFromOrganizationResponseOfstring.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveGroupsFromOrganizationResponseOfstring.</returns>
            public RemoveGroupsFromOrganizationResponseOfstring Build() {
                // A fresh empty StructValue is created per build; the list references from the
                // builder are handed over without copying, so later changes to those lists show in
                // the result.
                RemoveGroupsFromOrganizationResponseOfstring result = new
                        RemoveGroupsFromOrganizationResponseOfstring();

                result.SetFailed(failed);
                result.SetFailures(failures);
                result.SetSucceeded(succeeded);
                return result;
            }
        }
    }
}
