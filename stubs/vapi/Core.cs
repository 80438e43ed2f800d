// Stand-in for the vAPI runtime's core (namespaces vmware.vapi.core, vmware.vapi.bindings.client,
// vmware.vapi.std), written from this library's calls.
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace vmware.vapi.core {
    /// <summary>Carries a stub's call to a server and returns the reply as a data value.</summary>
    public interface IApiProvider {
        Task<DataValue> InvokeAsync(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig);
    }

    public class InterfaceIdentifier {
        public InterfaceIdentifier(string name) { Name = name; }
        public string Name { get; }
        public override string ToString() => Name;
    }

    public class MethodIdentifier {
        public MethodIdentifier(InterfaceIdentifier iface, string operationName) {
            Interface = iface;
            Name = operationName;
        }
        public InterfaceIdentifier Interface { get; }
        public string Name { get; }
        public override string ToString() => Interface + "." + Name;
    }
}

namespace vmware.vapi.bindings.client {
    /// <summary>Per-call client configuration; this stand-in reads none.</summary>
    public class InvocationConfig {
    }
}

namespace vmware.vapi.std {
    /// <summary>A progress report; this stand-in sends none.</summary>
    public class Progress {
    }
}
