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
/// Same four links as ServiceUrlsDto, but mapped to hyphenated struct field names. The two types
/// are not interchangeable by field name.
/// </summary>
public sealed class ServiceUrlsModel
    : IStaticStructure, IStructure {
    private string serviceHome;
    private string pricingInformation;
    private string requestAccess;
    private string offerConfiguration;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceUrlsModel</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceUrlsModel</c>struct type
    /// </summary>
    public ServiceUrlsModel() {
        // Empty StructValue of this type. Fields are added on _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceUrlsModel</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceUrlsModel
    /// </summary>
    private ServiceUrlsModel(StructValue origStructValue) {
        // Conversion requires a value to wrap. Null is refused.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetServiceHome() {
       return this.serviceHome;
    }

    public void SetServiceHome(string serviceHome) {
       this.serviceHome = serviceHome;
    }

    public string GetPricingInformation() {
       return this.pricingInformation;
    }

    public void SetPricingInformation(string pricingInformation) {
       this.pricingInformation = pricingInformation;
    }

    public string GetRequestAccess() {
       return this.requestAccess;
    }

    public void SetRequestAccess(string requestAccess) {
       this.requestAccess = requestAccess;
    }

    public string GetOfferConfiguration() {
       return this.offerConfiguration;
    }

    public void SetOfferConfiguration(string offerConfiguration) {
       this.offerConfiguration = offerConfiguration;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.serviceUrlsModel.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // The hyphenated keys must match the serviceUrlsModel definition exactly, both in SetField
      // and in GetField. Using the C# property name here would not match the declared fields.
      __origStructValue.SetField("service-home", BindingsUtil.ToDataValue(serviceHome, _GetType().GetField("service-home")));
      __origStructValue.SetField("pricing-information", BindingsUtil.ToDataValue(pricingInformation, _GetType().GetField("pricing-information")));
      __origStructValue.SetField("request-access", BindingsUtil.ToDataValue(requestAccess, _GetType().GetField("request-access")));
      __origStructValue.SetField("offer-configuration", BindingsUtil.ToDataValue(offerConfiguration, _GetType().GetField("offer-configuration")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Validation runs against the hyphenated fields just written.
      _GetType().Validate(_GetDataValue());
}

    /// <summary>
    /// Checks if this instance is convertible to type 'T'
    /// </summary>
    /// <param name = "T">Any class that implements <code>IStructure</code></param>
    public bool _HasTypeNameOf<T>() where T : IStructure {
       // Answers from the held StructValue, so a received value keeps its received type name.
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
      return new StructValue(StructDefinitions.serviceUrlsModel.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceUrlsModel struct
    /// </summary>
    public sealed class Builder {
         private string serviceHome;
         private string pricingInformation;
         private string requestAccess;
         private string offerConfiguration;

       /// <summary>
       /// Builder class for ServiceUrlsModel struct
       /// </summary>
       public Builder() {
       }
          public Builder SetServiceHome(string serviceHome) {
             this.serviceHome = serviceHome; 
             return this;
          }

          public Builder SetPricingInformation(string pricingInformation) {
             this.pricingInformation = pricingInformation; 
             return this;
          }

          public Builder SetRequestAccess(string requestAccess) {
             this.requestAccess = requestAccess; 
             return this;
          }

          public Builder SetOfferConfiguration(string offerConfiguration) {
             this.offerConfiguration = offerConfiguration; 
             return this;
          }


       /// <summary>
       /// Build the ServiceUrlsModel object.
       /// </summary>
       public ServiceUrlsModel Build() {
          // Links are stored as given, with no checking; unset links stay null.
          var res = new ServiceUrlsModel();
          res.SetServiceHome(this.serviceHome);
          res.SetPricingInformation(this.pricingInformation);
          res.SetRequestAccess(this.requestAccess);
          res.SetOfferConfiguration(this.offerConfiguration);

          return res;
       }
    }
}

}
