/*
 * Carries a single organization id string as a vAPI structure typed by
 * StructDefinitions.serviceAccessActionDetailsDto. The id lives in a plain field, and
 * _GetDataValue copies it into one backing StructValue created at construction. _Validate and
 * ToString go through that copy. The nested Builder takes the id only in its constructor and Build
 * sets it on a new instance.
 */
using System;

namespace evteto.model
{
    public sealed class ServiceAccessActionDetailsDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// No format or null check is made; the value is stored as given.
        /// </summary>
        private string orgId;

        /// <summary>
        /// Backing struct value, made once and refilled in place.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public ServiceAccessActionDetailsDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a given StructValue. Null throws NullReferenceException.
        /// </summary>
        private ServiceAccessActionDetailsDto(vmware.vapi.data.StructValue origStructValue)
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

        public string GetOrgId()
        {
            return this.orgId;
        }

        public void SetOrgId(string orgId)
        {
            this.orgId = orgId;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.serviceAccessActionDetailsDto.Value;
        }
        /// <summary>
        /// Writes "orgId" into the backing value using that field's type from _GetType, and returns
        /// the same backing object.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.orgId, this._GetType().GetField("orgId")));
            return this.__origStructValue;
        }
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value as last written.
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
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceAccessActionDetailsDto.Value.Name);
        }

        public sealed class Builder
        {
            private string orgId;

            /// <summary>
            /// The id can be set only here, because the builder offers no setter. Each builder is
            /// tied to one id.
            /// </summary>
            public Builder(string orgId)
            {
                this.orgId = orgId;
            }
            /// <summary>
            /// Every call creates a new instance with that same id.
            /// </summary>
            public ServiceAccessActionDetailsDto Build()
            {
                ServiceAccessActionDetailsDto result = new ServiceAccessActionDetailsDto();
                result.SetOrgId(this.orgId);
                return result;
            }
        };
    }
}
