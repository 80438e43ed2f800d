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
/// Details sent for a trial action: the organisation and when the trial ends.
/// </summary>
public sealed class ServiceTrialActionDetailsDto
    : IStaticStructure, IStructure {
    private string orgId;
    private DateTimeOffset? trialEndDate;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceTrialActionDetailsDto</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceTrialActionDetailsDto</c>struct type
    /// </summary>
    public ServiceTrialActionDetailsDto() {
        // Starts as an empty StructValue of this type. Fields are written only on _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceTrialActionDetailsDto</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceTrialActionDetailsDto
    /// </summary>
    private ServiceTrialActionDetailsDto(StructValue origStructValue) {
        // Conversion needs a value to wrap. This instance keeps that exact StructValue and writes
        // later changes into it.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetOrgId() {
       return this.orgId;
    }

    public void SetOrgId(string orgId) {
       this.orgId = orgId;
    }

    public DateTimeOffset? GetTrialEndDate() {
       return this.trialEndDate;
    }

    public void SetTrialEndDate(DateTimeOffset? trialEndDate) {
       this.trialEndDate = trialEndDate;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.serviceTrialActionDetailsDto.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      __origStructValue.SetField("orgId", BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
      // The end date is a nullable DateTimeOffset, converted through the field's type definition.
      // The offset is kept on the C# side; how it is encoded is left to the runtime.
      __origStructValue.SetField("trialEndDate", BindingsUtil.ToDataValue(trialEndDate, _GetType().GetField("trialEndDate")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Refreshes, then validates, so a missing orgId shows up here if the type definition
      // requires it.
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
      return new StructValue(StructDefinitions.serviceTrialActionDetailsDto.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceTrialActionDetailsDto struct
    /// </summary>
    public sealed class Builder {
         private string orgId;
         private DateTimeOffset? trialEndDate;

       /// <summary>
       /// Builder class for ServiceTrialActionDetailsDto struct
       /// </summary>
       public Builder(string orgId
                    ) {
          // Unlike the other builders here, orgId is taken by the constructor, so every built
          // instance has it set, even if the value passed is null. The end date stays optional.
          this.orgId = orgId;
       }
          public Builder SetTrialEndDate(DateTimeOffset? trialEndDate) {
             this.trialEndDate = trialEndDate; 
             return this;
          }


       /// <summary>
       /// Build the ServiceTrialActionDetailsDto object.
       /// </summary>
       public ServiceTrialActionDetailsDto Build() {
          // Build always makes a new empty record, so building twice gives two separate instances.
          var res = new ServiceTrialActionDetailsDto();
          res.SetOrgId(this.orgId);
          res.SetTrialEndDate(this.trialEndDate);

          return res;
       }
    }
}

}
