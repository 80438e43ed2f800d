// Stand-in for the vAPI runtime's data values (namespace vmware.vapi.data), written from this
// library's calls: a struct carries its type name and its fields in the order they were set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using vmware.vapi.bindings;

namespace vmware.vapi.data {
    /// <summary>
    /// The value kinds here are strings, integers, doubles, booleans, optionals, lists, structs and
    /// void; the runtime's data model also has secret, blob and error values, which this stub
    /// cannot build or read.
    /// </summary>
    public abstract class DataValue {
        internal abstract DataValue Copy();
    }

    public sealed class StringValue : DataValue {
        public StringValue(string value) { Value = value; }
        public string Value { get; }
        internal override DataValue Copy() => this;
        public override bool Equals(object obj) => obj is StringValue o && o.Value == Value;
        public override int GetHashCode() => Value == null ? 0 : Value.GetHashCode();
        public override string ToString() => "\"" + Value + "\"";
    }

    public sealed class IntegerValue : DataValue {
        public IntegerValue(long value) { Value = value; }
        public long Value { get; }
        internal override DataValue Copy() => this;
        public override bool Equals(object obj) => obj is IntegerValue o && o.Value == Value;
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value.ToString(CultureInfo.InvariantCulture);
    }

    public sealed class DoubleValue : DataValue {
        public DoubleValue(double value) { Value = value; }
        public double Value { get; }
        internal override DataValue Copy() => this;
        public override bool Equals(object obj) => obj is DoubleValue o && o.Value.Equals(Value);
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value.ToString("R", CultureInfo.InvariantCulture);
    }

    public sealed class BooleanValue : DataValue {
        public BooleanValue(bool value) { Value = value; }
        public bool Value { get; }
        internal override DataValue Copy() => this;
        public override bool Equals(object obj) => obj is BooleanValue o && o.Value == Value;
        public override int GetHashCode() => Value.GetHashCode();
        public override string ToString() => Value ? "true" : "false";
    }

    /// <summary>An optional value: set (Value holds it) or unset (Value is null).</summary>
    public sealed class OptionalValue : DataValue {
        public OptionalValue(DataValue value) { Value = value; }
        public DataValue Value { get; }
        public bool IsSet => Value != null;

        /// <summary>The value an optional holds; any other value as it is.</summary>
        internal static DataValue Underlying(DataValue value) => value is OptionalValue o ? o.Value : value;
        internal override DataValue Copy() => new OptionalValue(Value?.Copy());
        public override bool Equals(object obj) => obj is OptionalValue o && Equals(o.Value, Value);
        public override int GetHashCode() => Value == null ? 17 : Value.GetHashCode();
        public override string ToString() => Value == null ? "null" : Value.ToString();
    }

    public sealed class ListValue : DataValue {
        public ListValue(IEnumerable<DataValue> items) { Items = items.ToList(); }
        public List<DataValue> Items { get; }
        internal override DataValue Copy() => new ListValue(Items.Select(i => i?.Copy()));
        public override bool Equals(object obj) => obj is ListValue o && o.Items.SequenceEqual(Items);
        public override int GetHashCode() => Items.Aggregate(19, (h, i) => h * 31 + (i == null ? 0 : i.GetHashCode()));
        public override string ToString() => "[" + string.Join(", ", Items) + "]";
    }

    public sealed class VoidValue : DataValue {
        internal override DataValue Copy() => this;
        public override bool Equals(object obj) => obj is VoidValue;
        public override int GetHashCode() => 0;
        public override string ToString() => "void";
    }

    /// <summary>
    /// A struct: its type name and its fields. It is also a structure of its own, so a free-form
    /// struct can stand where an IStructure is asked for (a dynamic struct).
    /// </summary>
    public sealed class StructValue : DataValue, IStructure {
        private readonly Dictionary<string, DataValue> fields = new Dictionary<string, DataValue>();
        private readonly List<string> order = new List<string>();

        public StructValue(string typeName) { Name = typeName; }

        public string Name { get; }

        public IEnumerable<string> FieldNames => order;

        public void SetField(string fieldName, DataValue value) {
            if (!fields.ContainsKey(fieldName)) {
                order.Add(fieldName);
            }
            fields[fieldName] = value;
        }

        public bool HasField(string fieldName) => fields.ContainsKey(fieldName);

        /// <summary>The field's value, or null when the struct does not have it.</summary>
        internal DataValue Find(string fieldName) => fields.TryGetValue(fieldName, out DataValue value) ? value : null;

        public DataValue GetField(string fieldName) {
            if (!fields.TryGetValue(fieldName, out DataValue value)) {
                throw new KeyNotFoundException("Struct '" + Name + "' has no field '" + fieldName + "'");
            }
            return value;
        }

        internal override DataValue Copy() {
            var copy = new StructValue(Name);
            foreach (string f in order) {
                copy.SetField(f, fields[f]?.Copy());
            }
            return copy;
        }

        public override bool Equals(object obj) =>
            obj is StructValue o && o.Name == Name && o.fields.Count == fields.Count
            && fields.All(kv => o.fields.TryGetValue(kv.Key, out DataValue v) && Equals(v, kv.Value));

        public override int GetHashCode() =>
            fields.OrderBy(kv => kv.Key, StringComparer.Ordinal)
                  .Aggregate(Name == null ? 0 : Name.GetHashCode(), (h, kv) => h * 31 + kv.Key.GetHashCode() ^ (kv.Value == null ? 0 : kv.Value.GetHashCode()));

        public override string ToString() =>
            Name + " {" + string.Join(", ", order.Select(f => f + "=" + (fields[f]?.ToString() ?? "null"))) + "}";

        public StructValue _GetDataValue() => this;

        public void _Validate() {
        }

        public bool _HasTypeNameOf<T>() where T : IStructure => BindingsUtil.HasTypeNameOf<T>(this);

        public T _ConvertTo<T>() where T : IStructure => BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>A cross-field check on a struct; the library hands none.</summary>
    public class ConstraintValidator {
    }
}
