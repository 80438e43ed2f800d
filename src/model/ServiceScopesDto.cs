using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using vmware.vapi.std;
using vmware.vapi.std.errors;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;

namespace evteto.model {
/// <summary>
/// Record of the roles a service grants, keyed by service definition. The fields are plain C#
/// values and are copied into the held StructValue only when _GetDataValue runs.
/// </summary>
public sealed class ServiceScopesDto
    : IStaticStructure, IStructure {
    private List<string> roleNames;
    private bool? allRoles;
    private string serviceDefinitionId;
    private List<ServiceScope> roles;

    // This field holds the original value of the struct if this instance is converted from a
    // 'StructValue' or it holds the 'StructValue' holding the current values of the struct's fields
    private readonly StructValue __origStructValue;

    /// <summary>
    /// <c>ServiceScopesDto</c> class constructor. Creates an empty <c>StructValue</c> of <c>ServiceScopesDto</c>struct type
    /// </summary>
    public ServiceScopesDto() {
        // A fresh empty StructValue carries only the type name. Fields reach it on the first
        // _GetDataValue call, not on each setter.
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// <c>ServiceScopesDto</c> class constructor. Converts the passed <c>StructValue</c> to an instance of ServiceScopesDto
    /// </summary>
    private ServiceScopesDto(StructValue origStructValue) {
        // Conversion from a remote value must have a value to wrap. Every later call reads and
        // writes this one instance.
        if (origStructValue == null) {
          throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public List<string> GetRoleNames() {
       return this.roleNames;
    }

    public void SetRoleNames(List<string> roleNames) {
       this.roleNames = roleNames;
    }

    public bool? GetAllRoles() {
       return this.allRoles;
    }

    public void SetAllRoles(bool? allRoles) {
       this.allRoles = allRoles;
    }

    public string GetServiceDefinitionId() {
       return this.serviceDefinitionId;
    }

    public void SetServiceDefinitionId(string serviceDefinitionId) {
       this.serviceDefinitionId = serviceDefinitionId;
    }

    public List<ServiceScope> GetRoles() {
       return this.roles;
    }

    public void SetRoles(List<ServiceScope> roles) {
       this.roles = roles;
    }

    /// <summary>
    /// Returns type definition of this struct instance
    /// </summary>
    public StructType _GetType() {
      return StructDefinitions.serviceScopesDto.Value;
    }

    /// <summary>
    /// Returns StructValue of this instance.
    /// </summary>
    ///
    /// The held StructValue is updated with the field's current values and returned.
    public StructValue _GetDataValue() {
      // Each call overwrites the four named fields in the held StructValue. Any other fields it
      // came with stay as received. A null C# field is written through the field's type definition
      // rather than skipped.
      __origStructValue.SetField("roleNames", BindingsUtil.ToDataValue(roleNames, _GetType().GetField("roleNames")));
      __origStructValue.SetField("allRoles", BindingsUtil.ToDataValue(allRoles, _GetType().GetField("allRoles")));
      __origStructValue.SetField("serviceDefinitionId", BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
      __origStructValue.SetField("roles", BindingsUtil.ToDataValue(roles, _GetType().GetField("roles")));

      return __origStructValue;
    }

    /// <summary>
    /// Validates the field's values against their constraints
    /// </summary>
    public void _Validate() {
      // Validation runs on the refreshed StructValue, so it checks what the setters hold now, not
      // what was received.
      _GetType().Validate(_GetDataValue());
}

    /// <summary>
    /// Checks if this instance is convertible to type 'T'
    /// </summary>
    /// <param name = "T">Any class that implements <code>IStructure</code></param>
    public bool _HasTypeNameOf<T>() where T : IStructure {
       // Reads the held StructValue, not the C# fields. A value that was received from the API
       // answers from its received type name.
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
      // The struct name comes from the shared definition, so it always matches what _GetType
      // reports.
      return new StructValue(StructDefinitions.serviceScopesDto.Value.Name);
   }

    /// <summary>
    /// Builder class for ServiceScopesDto struct
    /// </summary>
    public sealed class Builder {
         private List<string> roleNames;
         private bool? allRoles;
         private string serviceDefinitionId;
         private List<ServiceScope> roles;

       /// <summary>
       /// Builder class for ServiceScopesDto struct
       /// </summary>
       public Builder() {
       }
          public Builder SetRoleNames(List<string> roleNames) {
             this.roleNames = roleNames; 
             return this;
          }

          public Builder SetAllRoles(bool? allRoles) {
             this.allRoles = allRoles; 
             return this;
          }

          public Builder SetServiceDefinitionId(string serviceDefinitionId) {
             this.serviceDefinitionId = serviceDefinitionId; 
             return this;
          }

          public Builder SetRoles(List<ServiceScope> roles) {
             this.roles = roles; 
             return this;
          }


       /// <summary>
       /// Build the ServiceScopesDto object.
       /// </summary>
       public ServiceScopesDto Build() {
          // Build starts from an empty StructValue, so nothing from an earlier received value
          // carries over. The lists are passed by reference, not copied.
          var res = new ServiceScopesDto();
          res.SetRoleNames(this.roleNames);
          res.SetAllRoles(this.allRoles);
          res.SetServiceDefinitionId(this.serviceDefinitionId);
          res.SetRoles(this.roles);

          return res;
       }
    }
}

}
