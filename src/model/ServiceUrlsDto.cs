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
/// Web links for a service. Field names here are camelCase, unlike ServiceUrlsModel, which holds
/// the same four links under hyphenated names.
/// </summary>
public sealed class ServiceUrlsDto
    : IStaticStructure, IStructure {
    private string pricingInformation;
    private string serviceHome;
    private string requestAccess;
    private string offerConfiguration;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceUrlsDto</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceUrlsDto</c>struct type
    /// </summary>
    public ServiceUrlsDto() {
        // Empty StructValue of this type. The links are copied in on _GetDataValue.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceUrlsDto</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceUrlsDto
    /// </summary>
    private ServiceUrlsDto(StructValue origStructValue) {
        // A converted instance must wrap a received value, which later writes update in place.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetPricingInformation() {
       return this.pricingInformation;
    }

    public void SetPricingInformation(string pricingInformation) {
       this.pricingInformation = pricingInformation;
    }

    public string GetServiceHome() {
       return this.serviceHome;
    }

    public void SetServiceHome(string serviceHome) {
       this.serviceHome = serviceHome;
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
      return StructDefinitions.serviceUrlsDto.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // The keys must match the camelCase names in the serviceUrlsDto definition. A misspelled key
      // would not match any field the definition declares.
      __origStructValue.SetField("pricingInformation", BindingsUtil.ToDataValue(pricingInformation, _GetType().GetField("pricingInformation")));
      __origStructValue.SetField("serviceHome", BindingsUtil.ToDataValue(serviceHome, _GetType().GetField("serviceHome")));
      __origStructValue.SetField("requestAccess", BindingsUtil.ToDataValue(requestAccess, _GetType().GetField("requestAccess")));
      __origStructValue.SetField("offerConfiguration", BindingsUtil.ToDataValue(offerConfiguration, _GetType().GetField("offerConfiguration")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Refreshes all four links, then checks them against the type definition.
      _GetType().Validate(_GetDataValue());
}

    /// <summary>
    /// Checks if this instance is convertible to type 'T'
    /// </summary>
    /// <param name = "T">Any class that implements <code>IStructure</code></param>
    public bool _HasTypeNameOf<T>() where T : IStructure {
       // Answers from the held StructValue's type name.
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
      return new StructValue(StructDefinitions.serviceUrlsDto.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceUrlsDto struct
    /// </summary>
    public sealed class Builder {
         private string pricingInformation;
         private string serviceHome;
         private string requestAccess;
         private string offerConfiguration;

       /// <summary>
       /// Builder class for ServiceUrlsDto struct
       /// </summary>
       public Builder() {
       }
          public Builder SetPricingInformation(string pricingInformation) {
             this.pricingInformation = pricingInformation; 
             return this;
          }

          public Builder SetServiceHome(string serviceHome) {
             this.serviceHome = serviceHome; 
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
       /// Build the ServiceUrlsDto object.
       /// </summary>
       public ServiceUrlsDto Build() {
          // Links are stored as given; no URL parsing or checking happens on the C# side.
          var res = new ServiceUrlsDto();
          res.SetPricingInformation(this.pricingInformation);
          res.SetServiceHome(this.serviceHome);
          res.SetRequestAccess(this.requestAccess);
          res.SetOfferConfiguration(this.offerConfiguration);

          return res;
       }
    }
}

}
