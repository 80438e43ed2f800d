using System;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.core;
namespace evteto.model {
/// <summary>
/// Bindings specific structure class which represents the vmware.model.userProfileMetadataDto structure type.
/// </summary>
public sealed class UserProfileMetadataDto : vmware.vapi.bindings.IStaticStructure {

	/// <summary>
	/// Field Data for the property acknowledgeAccountLinkingMessage
	/// </summary>
	private System.Nullable<System.Int64> acknowledgeAccountLinkingMessage;
    /// <summary>
    /// Created once and updated in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize an empty structure.
    /// </summary>
    public UserProfileMetadataDto() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Keeps the given value and any fields this class does not list. A null value is rejected.
    /// </summary>
    private UserProfileMetadataDto(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /// <summary>
	/// Getter for the acknowledgeAccountLinkingMessage.
	/// </summary>
	public System.Nullable<System.Int64> GetAcknowledgeAccountLinkingMessage() {
		// Null means absent. It does not mean zero.
		return this.acknowledgeAccountLinkingMessage;
	}

	/// <summary>
	/// Setter for the acknowledgeAccountLinkingMessage.
	/// </summary>
	public void SetAcknowledgeAccountLinkingMessage(System.Nullable<System.Int64> acknowledgeAccountLinkingMessage) {
		this.acknowledgeAccountLinkingMessage = acknowledgeAccountLinkingMessage;
	}
	public StructType _GetType() {
		return StructDefinitions.userProfileMetadataDto.Value;
	}

    /// <summary>
    /// Writes the single field into the stored value and returns that same object.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("acknowledgeAccountLinkingMessage", BindingsUtil.ToDataValue(this.acknowledgeAccountLinkingMessage, _GetType().GetField("acknowledgeAccountLinkingMessage")));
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
        // Uses the stored value as it stands. Only its fixed type name is compared.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Value equality through BindingsUtil. It must stay paired with GetHashCode.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode(){
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    public sealed class Builder {
        private System.Nullable<System.Int64> acknowledgeAccountLinkingMessage;

        public Builder() {
        }

        /// <summary>
        /// Set the value of field <code>acknowledgeAccountLinkingMessage</code>.
        /// </summary>
        /// <param name="acknowledgeAccountLinkingMessage">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileMetadataDto.Builder SetAcknowledgeAccountLinkingMessage(long? acknowledgeAccountLinkingMessage) {
            this.acknowledgeAccountLinkingMessage = acknowledgeAccountLinkingMessage;
            return this;
        }

        /// <summary>
        /// Build the structure instance from the added parameters
        /// </summary>
        /// <returns> An instance of the structure having the data values that have
        /// been submitted to the builder</returns>
        public UserProfileMetadataDto Build() {
            // The setter call follows the constructor on the same line. If the field was never
            // set, it stays null.
            UserProfileMetadataDto v = new UserProfileMetadataDto();        v.SetAcknowledgeAccountLinkingMessage(this.acknowledgeAccountLinkingMessage);
            return v;
        }
    }       private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.userProfileMetadataDto.Value.Name);
    }
}
}
