using System;
using Newtonsoft.Json.Linq;
using vmware.vapi.std;
using vmware.vapi.std.errors;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;

namespace evteto.model {
/// <summary>
/// Record of who sells a service and whether that seller is enabled. The seller is a plain string;
/// the constants below list known values, but the setter accepts any string.
/// </summary>
public sealed class ServiceSeller
    : IStaticStructure, IStructure {
    private string seller;
    private bool? enabled;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceSeller</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceSeller</c>struct type
    /// </summary>
    public ServiceSeller() {
        // The held StructValue starts with only the type name. Seller and enabled are added when
        // _GetDataValue runs.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceSeller</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceSeller
    /// </summary>
    private ServiceSeller(StructValue origStructValue) {
        // A converted instance must wrap an existing remote value. Null is refused here rather
        // than failing later in _GetDataValue.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Known seller value. SetSeller does not check against these, so other strings pass through
    /// unchanged.
    /// </summary>
    public static readonly string SELLER_VMWARE = "VMWARE";

    public static readonly string SELLER_AWS = "AWS";




    public string GetSeller() {
       return this.seller;
    }

    public void SetSeller(string seller) {
       this.seller = seller;
    }

    public bool? GetEnabled() {
       return this.enabled;
    }

    public void SetEnabled(bool? enabled) {
       this.enabled = enabled;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.serviceSeller.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // Enabled is a nullable bool. Null is handed to the field's type definition for conversion
      // rather than turned into false.
      __origStructValue.SetField("seller", BindingsUtil.ToDataValue(seller, _GetType().GetField("seller")));
      __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Validation refreshes the held value first, so it sees the current seller and enabled
      // values.
      _GetType().Validate(_GetDataValue());
}

    /// <summary>
    /// Checks if this instance is convertible to type 'T'
    /// </summary>
    /// <param name = "T">Any class that implements <code>IStructure</code></param>
    public bool _HasTypeNameOf<T>() where T : IStructure {
       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance to an instance of type 'T'
    /// </summary>
    /// <param name = "T">Any class that implements <code>IStructure</code></param>
    public T _ConvertTo< T >() where T : IStructure {
       return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Rerturns true if this instance of the struct is equal to the given argument.
    /// Two structs should be equal if all the member fields are equal.
    /// If there are references to other structs, instead of comparing the references,
    /// both the contained objects should be compared using equals method.
    /// </summary>
    public override bool Equals(object obj) {
      return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hascode for this object.
    /// </summary>
    public override int GetHashCode() {
      return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns the string representation of this instance.
    ///
    /// The string representation is constructed recursively by converting all
    /// the elements in the struct.
    /// </summary>
    public override string ToString() {
      return BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static StructValue CreateEmptyStructValue() {
      return new StructValue(StructDefinitions.serviceSeller.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceSeller struct
    /// </summary>
    public sealed class Builder {
         private string seller;
         private bool? enabled;

       /// <summary>
       /// Builder class for ServiceSeller struct
       /// </summary>
       public Builder() {
       }
          public Builder SetSeller(string seller) {
             this.seller = seller; 
             return this;
          }

          public Builder SetEnabled(bool? enabled) {
             this.enabled = enabled; 
             return this;
          }


       /// <summary>
       /// Build the ServiceSeller object.
       /// </summary>
       public ServiceSeller Build() {
          // Fields left unset in the builder remain null on the built record.
          var res = new ServiceSeller();
          res.SetSeller(this.seller);
          res.SetEnabled(this.enabled);

          return res;
       }
    }
}

}
