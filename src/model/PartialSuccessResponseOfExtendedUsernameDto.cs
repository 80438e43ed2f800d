using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Partial-success result splitting extended usernames into failed and succeeded lists. Either
    /// list may be null when it was never set.
    /// </summary>
    public sealed class
    PartialSuccessResponseOfExtendedUsernameDto : IStaticStructure {

        private List<ExtendedUsernameDto> failed;
        private List<ExtendedUsernameDto> succeeded;
        /// <summary>
        /// Backing struct, mutated in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PartialSuccessResponseOfExtendedUsernameDto() {
            // Holds the type name from the start, so type checks and ToString work on an empty
            // result.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PartialSuccessResponseOfExtendedUsernameDto(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // A null struct is refused because later members use it without checking.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<ExtendedUsernameDto>
        GetFailed() {
            return failed;
        }

        public void
        SetFailed(List<ExtendedUsernameDto> failed) {
            this.failed = failed;
        }

        public List<ExtendedUsernameDto>
        GetSucceeded() {
            return succeeded;
        }

        public void
        SetSucceeded(List<ExtendedUsernameDto> succeeded) {
            this.succeeded = succeeded;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.partialSuccessResponseOfExtendedUsernameDto.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // Both lists are written on each call, nulls included, so an unset list clears that
            // field in the struct.
            __origStructValue.SetField("failed", BindingsUtil.ToDataValue(failed, _GetType().GetField("failed")));
            __origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(succeeded, _GetType().GetField("succeeded")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Validates the current lists after syncing them.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure inherits from or resolves to another
        /// structure.
        /// </summary>
        /// <typeparam name=T>Structure type</typeparam>
        /// <returns>Whether a given object is of given type or not</returns>
        public bool
        _HasTypeNameOf<T>() where T:IStructure {
            // Reads the struct as last synced.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to a structure by resolving the type information. If the type can be found
        /// then it returns an instance of the converted structure. Else the conversion fails.
        /// </summary>
        /// <typeparam name="T">The structure type</typeparam>
        /// <returns>The converted structure</returns>
        public T
        _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <see cref="java.lang.Object.equals(Object)"/>
        /// </summary>
        public override bool
        Equals(object obj) {
            // Equality and hash must stay on the same helper pair.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <see cref="java.lang.Object.hashCode()"/>
        /// </summary>
        public override int
        GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <see cref="java.lang.Object.toString()"/>
        /// </summary>
        public override string
        ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty <see cref="vmware.vapi.data.StructValue"/> representing
        /// an instance of this class.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        private static StructValue
        CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.partialSuccessResponseOfExtendedUsernameDto.Value.Name);
        }
        /// <summary>
        /// Builder class for PartialSuccessResponseOfExtendedUsernameDto
        /// </summary>
        public sealed class
        Builder {
            private List<ExtendedUsernameDto> failed;
            /// <summary>
            /// Lists are kept by reference, not copied.
            /// </summary>
            private List<ExtendedUsernameDto> succeeded;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PartialSuccessResponseOfExtendedUsernameDto.Builder
            SetFailed(List<ExtendedUsernameDto> failed) {
                this.failed = failed;
                return this;
            }

            public PartialSuccessResponseOfExtendedUsernameDto.Builder
            SetSucceeded(List<ExtendedUsernameDto> succeeded) {
                this.succeeded = succeeded;
                return this;
            }

            /// <summary>
            /// A new result per call; the builder can be reused.
            /// </summary>
            public PartialSuccessResponseOfExtendedUsernameDto
            Build() {
                var obj = new PartialSuccessResponseOfExtendedUsernameDto();
                obj.SetFailed(failed);
                obj.SetSucceeded(succeeded);
                return obj;
            }
        }
    }
}
