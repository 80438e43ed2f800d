using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Holds a list of reference link strings. The strings are stored exactly as given, with no
    /// format checks in this class.
    /// </summary>
    public sealed class RefLinksDto : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> refLinks;
        /// <summary>
        /// Refreshed in place by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RefLinksDto"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RefLinksDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RefLinksDto(StructValue origStructValue) {
            // Null guard so later syncs and ToString always have a wrapped value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: refLinks {@term <em>field</em>} for struct
        /// RefLinksDto {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetRefLinks() {
            return refLinks;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: refLinks {@term <em>field</em>} for struct
        /// RefLinksDto {@term <em>struct</em>}.
        /// </summary>
        /// <param name="refLinks"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetRefLinks(List<System.String> refLinks) {
            this.refLinks = refLinks;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.refLinksDto.Value;
        }

        public StructValue _GetDataValue() {
            // Null or empty lists are passed through to the converter unchanged.
            __origStructValue.SetField("refLinks", BindingsUtil.ToDataValue(this.refLinks, _GetType().GetField("refLinks")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current list into the wrapped value, then validates it.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Checks only the wrapped struct name, without syncing.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.refLinksDto.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RefLinksDto "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> refLinks;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RefLinksDto"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: refLinks {@term <em>field</em>} for struct
            /// RefLinksDto {@term <em>struct</em>}.
            /// </summary>
            /// <param name="refLinks"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RefLinksDto "instances"</returns>
            public Builder SetRefLinks(List<System.String> refLinks) {
                this.refLinks = refLinks;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RefLinksDto using
            /// evteto.model.RefLinksDto.Builder class.
            /// </summary>
            /// <returns>evteto.model.RefLinksDto.</returns>
            public RefLinksDto Build() {
                // Each build gets its own StructValue, while the refLinks list is shared with the
                // builder.
                RefLinksDto result = new RefLinksDto();

                result.SetRefLinks(refLinks);
                return result;
            }
        }
    }
}
