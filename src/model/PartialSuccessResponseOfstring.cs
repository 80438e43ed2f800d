using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Partial-success result as two string lists, one for failures and one for successes. Either
    /// may be null when never set.
    /// </summary>
    public sealed class
    PartialSuccessResponseOfstring : IStaticStructure {

        private List<string> failed;
        private List<string> succeeded;
        /// <summary>
        /// Backing struct, returned by _GetDataValue as the same instance each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PartialSuccessResponseOfstring() {
            // Starts with only the type name, so it can be identified before the lists are set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PartialSuccessResponseOfstring(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Refuses a null struct that later members would dereference.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string>
        GetFailed() {
            return failed;
        }

        public void
        SetFailed(List<string> failed) {
            this.failed = failed;
        }

        public List<string>
        GetSucceeded() {
            return succeeded;
        }

        public void
        SetSucceeded(List<string> succeeded) {
            this.succeeded = succeeded;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.partialSuccessResponseOfstring.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // Writes both lists, nulls included, every time.
            __origStructValue.SetField("failed", BindingsUtil.ToDataValue(failed, _GetType().GetField("failed")));
            __origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(succeeded, _GetType().GetField("succeeded")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Syncs and then validates the current lists.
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
            // Based on the last synced struct.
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
            // Keep the equality and hash helpers paired.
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
            return new StructValue(StructDefinitions.partialSuccessResponseOfstring.Value.Name);
        }
        /// <summary>
        /// Builder class for PartialSuccessResponseOfstring
        /// </summary>
        public sealed class
        Builder {
            private List<string> failed;
            /// <summary>
            /// Lists pass to the built object by reference.
            /// </summary>
            private List<string> succeeded;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PartialSuccessResponseOfstring.Builder
            SetFailed(List<string> failed) {
                this.failed = failed;
                return this;
            }

            public PartialSuccessResponseOfstring.Builder
            SetSucceeded(List<string> succeeded) {
                this.succeeded = succeeded;
                return this;
            }

            /// <summary>
            /// New object on each call.
            /// </summary>
            public PartialSuccessResponseOfstring
            Build() {
                var obj = new PartialSuccessResponseOfstring();
                obj.SetFailed(failed);
                obj.SetSucceeded(succeeded);
                return obj;
            }
        }
    }
}
