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
/// Trial period of a service: when it started, when it ended, and why it ended.
/// </summary>
public sealed class ServiceTrialDetailsDto
    : IStaticStructure, IStructure {
    private string trialEndReason;
    private DateTimeOffset? trialStart;
    private DateTimeOffset? trialEnd;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceTrialDetailsDto</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceTrialDetailsDto</c>struct type
    /// </summary>
    public ServiceTrialDetailsDto() {
        // Empty StructValue of this type. The three fields are added on _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceTrialDetailsDto</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceTrialDetailsDto
    /// </summary>
    private ServiceTrialDetailsDto(StructValue origStructValue) {
        // Conversion must wrap an existing remote value. Null is refused up front.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Known end reasons. SetTrialEndReason accepts any string, so other values are passed through
    /// unchanged.
    /// </summary>
    public static readonly string TRIAL_END_REASON_EXPIRED = "EXPIRED";

    public static readonly string TRIAL_END_REASON_SUBSCRIPTION_CREATED = "SUBSCRIPTION_CREATED";

    public static readonly string TRIAL_END_REASON_END_TRIAL_API = "END_TRIAL_API";




    public string GetTrialEndReason() {
       return this.trialEndReason;
    }

    public void SetTrialEndReason(string trialEndReason) {
       this.trialEndReason = trialEndReason;
    }

    public DateTimeOffset? GetTrialStart() {
       return this.trialStart;
    }

    public void SetTrialStart(DateTimeOffset? trialStart) {
       this.trialStart = trialStart;
    }

    public DateTimeOffset? GetTrialEnd() {
       return this.trialEnd;
    }

    public void SetTrialEnd(DateTimeOffset? trialEnd) {
       this.trialEnd = trialEnd;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.serviceTrialDetailsDto.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // The reason is sent as a plain string. The start and end are nullable offsets; a null in
      // either is handed to the type definition rather than omitted here.
      __origStructValue.SetField("trialEndReason", BindingsUtil.ToDataValue(trialEndReason, _GetType().GetField("trialEndReason")));
      __origStructValue.SetField("trialStart", BindingsUtil.ToDataValue(trialStart, _GetType().GetField("trialStart")));
      __origStructValue.SetField("trialEnd", BindingsUtil.ToDataValue(trialEnd, _GetType().GetField("trialEnd")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Validation sees the values just written, not those originally received.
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
      return new StructValue(StructDefinitions.serviceTrialDetailsDto.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceTrialDetailsDto struct
    /// </summary>
    public sealed class Builder {
         private string trialEndReason;
         private DateTimeOffset? trialStart;
         private DateTimeOffset? trialEnd;

       /// <summary>
       /// Builder class for ServiceTrialDetailsDto struct
       /// </summary>
       public Builder() {
       }
          public Builder SetTrialEndReason(string trialEndReason) {
             this.trialEndReason = trialEndReason; 
             return this;
          }

          public Builder SetTrialStart(DateTimeOffset? trialStart) {
             this.trialStart = trialStart; 
             return this;
          }

          public Builder SetTrialEnd(DateTimeOffset? trialEnd) {
             this.trialEnd = trialEnd; 
             return this;
          }


       /// <summary>
       /// Build the ServiceTrialDetailsDto object.
       /// </summary>
       public ServiceTrialDetailsDto Build() {
          // No ordering between trialStart and trialEnd is enforced here. An end before the start
          // passes through unchanged.
          var res = new ServiceTrialDetailsDto();
          res.SetTrialEndReason(this.trialEndReason);
          res.SetTrialStart(this.trialStart);
          res.SetTrialEnd(this.trialEnd);

          return res;
       }
    }
}

}
