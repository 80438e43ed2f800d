// Stand-in for the vAPI runtime's binding types (namespace vmware.vapi.bindings.type), written
// from this library's calls. A type describes a value; TypeConverter and the HTTP provider act on it.
using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.data;

namespace vmware.vapi.bindings.type {
    public interface IType {
    }

    public class StringType : IType {
    }

    /// <summary>A 64-bit integer.</summary>
    public class IntegerType : IType {
    }

    public class BooleanType : IType {
    }

    /// <summary>A point in time, carried as ISO 8601 text.</summary>
    public class DateTimeType : IType {
    }

    /// <summary>No value: an operation whose reply has no body.</summary>
    public class VoidType : IType {
    }

    /// <summary>A struct of any fields, not known in advance.</summary>
    public class DynamicStructType : IType {
    }

    /// <summary>A value that may be left unset.</summary>
    public class OptionalType : IType {
        public OptionalType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }

        /// <summary>The resolved type, or the resolved element type of an optional.</summary>
        internal static IType Underlying(IType type) {
            type = TypeReferenceImpl.Resolve(type);
            return type is OptionalType o ? TypeReferenceImpl.Resolve(o.ElementType) : type;
        }
    }

    public class ListType : IType {
        public ListType(IType elementType) { ElementType = elementType; }
        public IType ElementType { get; }
    }

    public class MapType : IType {
        public MapType(IType keyType, IType valueType) {
            KeyType = keyType;
            ValueType = valueType;
        }
        public IType KeyType { get; }
        public IType ValueType { get; }
    }

    /// <summary>A reference to a type that is built on first use, not when the reference is made.</summary>
    public class TypeReferenceImpl : IType {
        private readonly Lazy<IType> target;
        public TypeReferenceImpl(Lazy<IType> target) { this.target = target; }
        public IType Resolve() => target.Value;

        /// <summary>Follows references until a concrete type.</summary>
        internal static IType Resolve(IType type) {
            while (type is TypeReferenceImpl r) {
                type = r.Resolve();
            }
            return type;
        }
    }

    /// <summary>
    /// A struct's definition: its name, its fields and the class that binds it (a model class,
    /// or StructValue itself for an operation's input).
    /// </summary>
    public class StructType : IType {
        private readonly Dictionary<string, IType> fields;

        public StructType(string name, IDictionary<string, IType> fields, Type bindingClass, List<ConstraintValidator> validators)
            : this(name, fields, bindingClass, validators, false, null) {
        }

        public StructType(string name, IDictionary<string, IType> fields, Type bindingClass, List<ConstraintValidator> validators, bool isModel, List<string> modelKeyFields) {
            Name = name;
            this.fields = new Dictionary<string, IType>(fields);
            FieldNames = fields.Keys.ToList();
            BindingClass = bindingClass;
        }

        public string Name { get; }

        public Type BindingClass { get; }

        public IReadOnlyList<string> FieldNames { get; }

        public IType GetField(string fieldName) {
            if (!fields.TryGetValue(fieldName, out IType type)) {
                throw new ArgumentException("Struct '" + Name + "' has no field '" + fieldName + "'", nameof(fieldName));
            }
            return type;
        }

        /// <summary>
        /// Checks that every field that is not optional is set, here and in the structs it holds;
        /// the error names the first field that is not.
        /// </summary>
        public void Validate(StructValue value) {
            foreach (string name in FieldNames) {
                IType type = fields[name];
                DataValue field = value.Find(name);
                bool unset = field == null || field is OptionalValue o && !o.IsSet;
                if (unset && !(type is OptionalType)) {
                    throw new ArgumentException("Field '" + name + "' of struct '" + Name + "' is required but is not set");
                }
                if (!unset) {
                    ValidateNested(type, field);
                }
            }
        }

        private static void ValidateNested(IType type, DataValue value) {
            type = OptionalType.Underlying(type);
            value = OptionalValue.Underlying(value);
            if (value == null) {
                return;
            }
            if (type is StructType st && value is StructValue sv) {
                st.Validate(sv);
            } else if (type is ListType lt && value is ListValue lv) {
                foreach (DataValue item in lv.Items) {
                    ValidateNested(lt.ElementType, item);
                }
            }
        }
    }
}
