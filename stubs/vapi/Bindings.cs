// Stand-in for the vAPI runtime's bindings (namespace vmware.vapi.bindings), written from this
// library's calls: the structure interfaces, the input struct builder, the helpers every model
// uses, the Stub base of every service stub, and the base of the standard error exceptions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.std;

namespace vmware.vapi.bindings {
    /// <summary>Marker of a service interface.</summary>
    public interface IService {
    }

    /// <summary>Security and network configuration for a stub; this stand-in reads none.</summary>
    public interface IStubConfiguration {
    }

    public interface IStructure {
        StructValue _GetDataValue();
        void _Validate();
        bool _HasTypeNameOf<T>() where T : IStructure;
        T _ConvertTo<T>() where T : IStructure;
    }

    public interface IStaticStructure : IStructure {
        StructType _GetType();
    }

    /// <summary>Assembles an operation's input struct, each field converted to its declared type.</summary>
    public class StructValueBuilder {
        private readonly StructType inputType;
        private readonly TypeConverter converter;
        private readonly StructValue value;

        public StructValueBuilder(StructType inputType, TypeConverter converter) {
            this.inputType = inputType;
            this.converter = converter ?? TypeConverter.Default;
            value = new StructValue(inputType.Name);
        }

        /// <summary>Sets a field; a name the input struct does not declare is refused.</summary>
        public void AddStructField(string fieldName, object fieldValue) {
            value.SetField(fieldName, converter.ToDataValue(fieldValue, inputType.GetField(fieldName)));
        }

        public StructValue Build() => value;
    }

    public static class BindingsUtil {
        private static readonly ConcurrentDictionary<Type, StructType> typesByClass = new ConcurrentDictionary<Type, StructType>();

        public static DataValue ToDataValue(object value, IType type) => TypeConverter.Default.ToDataValue(value, type);

        /// <summary>True when the struct's type name is the name of T's struct type.</summary>
        public static bool HasTypeNameOf<T>(StructValue structValue) where T : IStructure {
            return TypeOf(typeof(T))?.Name == structValue.Name;
        }

        /// <summary>
        /// Converts through the data value to T; null when the struct's type name is not T's. Fails
        /// when T's struct type cannot be found.
        /// </summary>
        public static T ConvertTo<T>(IStructure structure) where T : IStructure {
            StructValue value = (StructValue)structure._GetDataValue().Copy();
            if (typeof(T) == typeof(StructValue)) {
                return (T)(object)value;
            }
            StructType type = TypeOf(typeof(T)) ?? throw new InvalidOperationException("No struct type for " + typeof(T).Name);
            if (type.Name != value.Name) {
                return default(T);
            }
            return (T)TypeConverter.Default.ToStructure(value, type);
        }

        public static bool AreEqual(IStructure structure, object other) {
            return other is IStructure o && other.GetType() == structure.GetType()
                && structure._GetDataValue().Equals(o._GetDataValue());
        }

        public static int ComputeHashCode(IStructure structure) => structure._GetDataValue().GetHashCode();

        public static string ConvertToString(IStructure structure, StructValue structValue) => structValue.ToString();

        private static StructType TypeOf(Type structureClass) {
            if (!typeof(IStaticStructure).IsAssignableFrom(structureClass) || structureClass.IsAbstract) {
                return null;
            }
            return typesByClass.GetOrAdd(structureClass, c => ((IStaticStructure)Activator.CreateInstance(c))._GetType());
        }
    }

    /// <summary>
    /// Base of the service stubs: hands each call to the API provider and converts the answer to
    /// the stub's result type. A null type converter means the default conversion.
    /// </summary>
    public abstract class Stub {
        protected TypeConverter converter;
        protected InterfaceIdentifier interfaceId;
        private readonly IApiProvider apiProvider;

        protected Stub(IApiProvider apiProvider, TypeConverter typeConverter, InterfaceIdentifier interfaceId, IStubConfiguration config) {
            this.apiProvider = apiProvider;
            this.converter = typeConverter;
            this.interfaceId = interfaceId;
        }

        protected T InvokeMethod<T>(MethodIdentifier methodId, StructValueBuilder input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethod<T>(methodId, input.Build(), inputType, outputType, errorTypes, invocationConfig, progress);
        }

        protected T InvokeMethod<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethodAsync<T>(methodId, input, inputType, outputType, errorTypes, invocationConfig, progress).GetAwaiter().GetResult();
        }

        protected Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValueBuilder input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            return InvokeMethodAsync<T>(methodId, input.Build(), inputType, outputType, errorTypes, invocationConfig, progress);
        }

        protected async Task<T> InvokeMethodAsync<T>(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig, Action<Progress> progress) {
            DataValue result = await apiProvider.InvokeAsync(methodId, input, inputType, outputType, errorTypes, invocationConfig).ConfigureAwait(false);
            return (T)(converter ?? TypeConverter.Default).FromDataValue(result, outputType, typeof(T));
        }
    }

    /// <summary>
    /// Base of the standard errors: the reply's HTTP status and message, and the error struct
    /// (error_type, messages and the reply's data).
    /// </summary>
    public abstract class Error : Exception {
        protected Error(int status, string message, StructValue errorValue) : base(message) {
            Status = status;
            ErrorValue = errorValue;
        }

        public int Status { get; }

        public StructValue ErrorValue { get; }
    }
}
