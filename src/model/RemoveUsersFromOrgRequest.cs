/*
 * Carries a list of emails and a single email as a vAPI structure typed by
 * StructDefinitions.removeUsersFromOrgRequest. The setters store values in plain fields.
 * _GetDataValue copies them by name into one backing StructValue, which is created when the object
 * is constructed. _Validate and ToString work from that refreshed value. The nested Builder
 * gathers both values and Build passes them to a new instance through the public setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.model
{
    public sealed class RemoveUsersFromOrgRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Stored by reference: SetEmails keeps the caller's list itself, so later changes to that
        /// list appear here and in the next _GetDataValue result.
        /// </summary>
        private List<string> emails;
        private string email;

        /// <summary>
        /// Backing struct value, fixed for the object's lifetime. _GetDataValue overwrites its
        /// fields in place on each call rather than making a new one.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public RemoveUsersFromOrgRequest()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts an existing StructValue as the backing value. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private RemoveUsersFromOrgRequest(vmware.vapi.data.StructValue origStructValue)
        {
            if ((object)origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            else
            {
                __origStructValue = origStructValue;
            }
        }

        public List<string> GetEmails()
        {
            return this.emails;
        }

        public void SetEmails(List<string> emails)
        {
            this.emails = emails;
        }

        public string GetEmail()
        {
            return this.email;
        }

        public void SetEmail(string email)
        {
            this.email = email;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.removeUsersFromOrgRequest.Value;
        }
        /// <summary>
        /// Writes both fields into the backing StructValue. Each is converted with the field type
        /// looked up under the same name in _GetType. The method returns that same instance, so a
        /// result obtained earlier also shows the changes made by later calls.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("emails", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.emails, this._GetType().GetField("emails")));
            this.__origStructValue.SetField("email", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.email, this._GetType().GetField("email")));
            return this.__origStructValue;
        }
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value as it stands, without calling _GetDataValue first, so field
        /// values set since the last refresh are not copied in.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Goes through _GetDataValue, so printing also refreshes the backing value's fields.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.removeUsersFromOrgRequest.Value.Name);
        }

        public sealed class Builder
        {
            private List<string> emails;
            private string email;

            public Builder()
            {
            }
            public Builder SetEmails(List<string> emails)
            {
                this.emails = emails;
                return this;
            }
            public Builder SetEmail(string email)
            {
                this.email = email;
                return this;
            }
            /// <summary>
            /// Each call creates a new instance. The emails list reference is handed on, not
            /// copied, so every object built from one builder shares the same list.
            /// </summary>
            public RemoveUsersFromOrgRequest Build()
            {
                RemoveUsersFromOrgRequest result = new RemoveUsersFromOrgRequest();
                result.SetEmails(this.emails);
                result.SetEmail(this.email);
                return result;
            }
        };
    }
}
