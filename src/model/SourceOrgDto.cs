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
/// The organisation a request comes from, with three identifiers: display name, org id and short
/// id.
/// </summary>
public sealed class SourceOrgDto
    : IStaticStructure, IStructure {
    private string displayName;
    private string orgId;
    private string shortId;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>SourceOrgDto</c> class constructor. Creates an empty <c>StructValue</c> of <c>SourceOrgDto</c>struct type
    /// </summary>
    public SourceOrgDto() {
        // Empty StructValue of this type. Fields are written on _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>SourceOrgDto</c> class constructor. Converts the passed <c>StructValue</c> to an instance of SourceOrgDto
    /// </summary>
    private SourceOrgDto(StructValue origStructValue) {
        // Conversion must wrap an existing remote value. Every later refresh writes into that same
        // instance.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetDisplayName() {
       return this.displayName;
    }

    public void SetDisplayName(string displayName) {
       this.displayName = displayName;
    }

    public string GetOrgId() {
       return this.orgId;
    }

    public void SetOrgId(string orgId) {
       this.orgId = orgId;
    }

    public string GetShortId() {
       return this.shortId;
    }

    public void SetShortId(string shortId) {
       this.shortId = shortId;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.sourceOrgDto.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // All three identifiers are written on every call. Nulls go to the field's type definition
      // for conversion instead of being skipped.
      __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
      __origStructValue.SetField("orgId", BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
      __origStructValue.SetField("shortId", BindingsUtil.ToDataValue(shortId, _GetType().GetField("shortId")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Refreshes, then validates, so checks apply to the current identifiers.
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
      return new StructValue(StructDefinitions.sourceOrgDto.Value.Name);
   }

    /// <summary>
    /// Builder class for SourceOrgDto struct
    /// </summary>
    public sealed class Builder {
         private string displayName;
         private string orgId;
         private string shortId;

       /// <summary>
       /// Builder class for SourceOrgDto struct
       /// </summary>
       public Builder() {
       }
          public Builder SetDisplayName(string displayName) {
             this.displayName = displayName; 
             return this;
          }

          public Builder SetOrgId(string orgId) {
             this.orgId = orgId; 
             return this;
          }

          public Builder SetShortId(string shortId) {
             this.shortId = shortId; 
             return this;
          }


       /// <summary>
       /// Build the SourceOrgDto object.
       /// </summary>
       public SourceOrgDto Build() {
          // All three identifiers are optional in the builder. Those left unset stay null on the
          // built record.
          var res = new SourceOrgDto();
          res.SetDisplayName(this.displayName);
          res.SetOrgId(this.orgId);
          res.SetShortId(this.shortId);

          return res;
       }
    }
}

}
