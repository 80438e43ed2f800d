// Stand-in for the vAPI runtime's type converter (namespace vmware.vapi.bindings), written from
// this library's calls: turns .NET values into data values and back, as a binding type says.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace vmware.vapi.bindings {
    public class TypeConverter {
        internal static readonly TypeConverter Default = new TypeConverter();

        private static readonly ConcurrentDictionary<Type, Dictionary<string, FieldInfo>> membersByClass =
            new ConcurrentDictionary<Type, Dictionary<string, FieldInfo>>();

        /// <summary>The value stored for null: an unset optional.</summary>
        internal DataValue NullValue => new OptionalValue(null);

        internal DataValue ToDataValue(object value, IType type) {
            type = TypeReferenceImpl.Resolve(type);
            if (value == null) {
                return NullValue;
            }
            switch (type) {
                case OptionalType optional:
                    return new OptionalValue(ToDataValue(value, optional.ElementType));
                case StringType _:
                    return new StringValue((string)value);
                case IntegerType _:
                    return new IntegerValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                case BooleanType _:
                    return new BooleanValue((bool)value);
                case DateTimeType _:
                    // Date-times are written in the round-trip "o" format, with seven fraction
                    // digits and the offset; the vAPI date-time form is UTC with exactly three
                    // fraction digits and a trailing Z.
                    return new StringValue(((DateTimeOffset)value).ToString("o", CultureInfo.InvariantCulture));
                case VoidType _:
                    return new VoidValue();
                case ListType list:
                    return new ListValue(((IEnumerable)value).Cast<object>().Select(v => ToDataValue(v, list.ElementType)));
                case MapType map:
                    var entries = new StructValue(null);
                    foreach (DictionaryEntry e in (IDictionary)value) {
                        entries.SetField((string)e.Key, ToDataValue(e.Value, map.ValueType));
                    }
                    return entries;
                case StructType _:
                case DynamicStructType _:
                    return ((IStructure)value)._GetDataValue();
                // Any type not listed throws here, unlike the runtime's converter, which also
                // handles its double, secret and blob types.
                default:
                    throw new ArgumentException("No conversion to " + type?.GetType().Name);
            }
        }

        internal object FromDataValue(DataValue value, IType type, Type target) {
            type = OptionalType.Underlying(type);
            value = OptionalValue.Underlying(value);
            if (value == null || type is VoidType) {
                return null;
            }
            switch (type) {
                case StringType _:
                    return ((StringValue)value).Value;
                case IntegerType _:
                    return ((IntegerValue)value).Value;
                case BooleanType _:
                    return ((BooleanValue)value).Value;
                case DateTimeType _:
                    return DateTimeOffset.Parse(((StringValue)value).Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                case ListType list:
                    Type elementTarget = target.IsGenericType ? target.GetGenericArguments()[0] : typeof(object);
                    var items = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementTarget));
                    foreach (DataValue item in ((ListValue)value).Items) {
                        items.Add(FromDataValue(item, list.ElementType, elementTarget));
                    }
                    return items;
                case MapType map:
                    Type valueTarget = target.IsGenericType ? target.GetGenericArguments()[1] : typeof(object);
                    var entries = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(typeof(string), valueTarget));
                    var mapValue = (StructValue)value;
                    foreach (string key in mapValue.FieldNames) {
                        entries[key] = FromDataValue(mapValue.GetField(key), map.ValueType, valueTarget);
                    }
                    return entries;
                case StructType structType:
                    return ToStructure((StructValue)value, structType);
                case DynamicStructType _:
                    return value;
                default:
                    throw new ArgumentException("No conversion from " + type?.GetType().Name);
            }
        }

        /// <summary>
        /// Rebuilds a model from its struct: the binding class's private StructValue constructor
        /// keeps the struct, and each field fills the private member whose name matches the wire
        /// name with '_' and '-' left out, ignoring case.
        /// </summary>
        internal object ToStructure(StructValue value, StructType type) {
            Type bindingClass = type.BindingClass;
            if (bindingClass == null || !typeof(IStructure).IsAssignableFrom(bindingClass) || bindingClass == typeof(StructValue)) {
                return value;
            }
            object structure = Activator.CreateInstance(bindingClass, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { value }, null);
            Dictionary<string, FieldInfo> members = membersByClass.GetOrAdd(bindingClass, c =>
                c.GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                 .GroupBy(f => Plain(f.Name)).ToDictionary(g => g.Key, g => g.First()));
            foreach (string name in type.FieldNames) {
                if (value.HasField(name) && members.TryGetValue(Plain(name), out FieldInfo member)) {
                    object fieldValue = FromDataValue(value.GetField(name), type.GetField(name), member.FieldType);
                    if (fieldValue != null || !member.FieldType.IsValueType || Nullable.GetUnderlyingType(member.FieldType) != null) {
                        member.SetValue(structure, fieldValue);
                    }
                }
            }
            return structure;
        }

        private static string Plain(string name) => name.Replace("_", "").Replace("-", "").ToLowerInvariant();
    }
}
