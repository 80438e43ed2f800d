using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.core;
namespace evteto.model {
/// <summary>
/// Bindings specific structure class which represents the vmware.model.userOrgInfo structure type.
/// </summary>
public sealed class UserOrgInfo : vmware.vapi.bindings.IStaticStructure {

	/// <summary>
	/// Field Data for the property displayName
	/// </summary>
	private string displayName;

	/// <summary>
	/// Field Data for the property name
	/// </summary>
	private string name;

	/// <summary>
	/// Field Data for the property orgRoles
	/// </summary>
	private System.Collections.Generic.List<evteto.model.RoleDto> orgRoles;

	/// <summary>
	/// Field Data for the property servicesDef
	/// </summary>
	private System.Collections.Generic.List<evteto.model.ServiceDef> servicesDef;
    /// <summary>
    /// Created once and then updated in place by _GetDataValue. It is never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize an empty structure.
    /// </summary>
    public UserOrgInfo() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Keeps the given value, including any fields that this class does not list. A null value is
    /// rejected.
    /// </summary>
    private UserOrgInfo(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /// <summary>
	/// Getter for the displayName.
	/// </summary>
	public string GetDisplayName() {
		return this.displayName;
	}

	/// <summary>
	/// Setter for the displayName.
	/// </summary>
	public void SetDisplayName(string displayName) {
		this.displayName = displayName;
	}

	/// <summary>
	/// Getter for the name.
	/// </summary>
	public string GetName() {
		return this.name;
	}

	/// <summary>
	/// Setter for the name.
	/// </summary>
	public void SetName(string name) {
		this.name = name;
	}

	/// <summary>
	/// Getter for the orgRoles.
	/// </summary>
	public System.Collections.Generic.List<evteto.model.RoleDto> GetOrgRoles() {
		// Returns the stored list, not a copy.
		return this.orgRoles;
	}

	/// <summary>
	/// Setter for the orgRoles.
	/// </summary>
	public void SetOrgRoles(System.Collections.Generic.List<evteto.model.RoleDto> orgRoles) {
		// Stores the list by reference. Null is accepted.
		this.orgRoles = orgRoles;
	}

	/// <summary>
	/// Getter for the servicesDef.
	/// </summary>
	public System.Collections.Generic.List<evteto.model.ServiceDef> GetServicesDef() {
		return this.servicesDef;
	}

	/// <summary>
	/// Setter for the servicesDef.
	/// </summary>
	public void SetServicesDef(System.Collections.Generic.List<evteto.model.ServiceDef> servicesDef) {
		this.servicesDef = servicesDef;
	}
	public StructType _GetType() {
		return StructDefinitions.userOrgInfo.Value;
	}

    /// <summary>
    /// Writes all four fields into the stored value and returns that same object, so earlier
    /// results reflect this call too.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("displayName")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        __origStructValue.SetField("orgRoles", BindingsUtil.ToDataValue(this.orgRoles, _GetType().GetField("orgRoles")));
        __origStructValue.SetField("servicesDef", BindingsUtil.ToDataValue(this.servicesDef, _GetType().GetField("servicesDef")));
        return __origStructValue;
    }

    /// <summary>
    /// Validate this struct instance.
    /// </summary>
    public void _Validate() {
        // Refreshes the stored value before checking it against the definition.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Uses the stored value without refreshing it. This is enough because only the type name
        // is compared.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Value equality through BindingsUtil. It must stay consistent with GetHashCode.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode(){
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    /// <summary>
    /// Lists given to this builder are passed by reference into every instance it builds.
    /// </summary>
    public sealed class Builder {
        private string displayName;
        private string name;
        private System.Collections.Generic.List<evteto.model.RoleDto> orgRoles;
        private System.Collections.Generic.List<evteto.model.ServiceDef> servicesDef;

        public Builder() {
        }

        /// <summary>
        /// Set the value of field <code>displayName</code>.
        /// </summary>
        /// <param name="displayName">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrgInfo.Builder SetDisplayName(string displayName) {
            this.displayName = displayName;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>name</code>.
        /// </summary>
        /// <param name="name">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrgInfo.Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>orgRoles</code>.
        /// </summary>
        /// <param name="orgRoles">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrgInfo.Builder SetOrgRoles(List<evteto.model.RoleDto> orgRoles) {
            this.orgRoles = orgRoles;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>servicesDef</code>.
        /// </summary>
        /// <param name="servicesDef">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrgInfo.Builder SetServicesDef(List<evteto.model.ServiceDef> servicesDef) {
            this.servicesDef = servicesDef;
            return this;
        }

        /// <summary>
        /// Build the structure instance from the added parameters
        /// </summary>
        /// <returns> An instance of the structure having the data values that have
        /// been submitted to the builder</returns>
        public UserOrgInfo Build() {
            // The first setter call follows the constructor on the same line. Fields that were
            // never set stay null.
            UserOrgInfo v = new UserOrgInfo();        v.SetDisplayName(this.displayName);
            v.SetName(this.name);
            v.SetOrgRoles(this.orgRoles);
            v.SetServicesDef(this.servicesDef);
            return v;
        }
    }       private static StructValue CreateEmptyStructValue() {
        // Empty value named after the structure type. Fields are added by _GetDataValue.
        return new StructValue(StructDefinitions.userOrgInfo.Value.Name);
    }
}
}
