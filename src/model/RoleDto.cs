/*
 * Carries four strings as a vAPI structure typed by StructDefinitions.roleDto: a ref link, a name,
 * an organization link and a display name. The values live in plain fields until _GetDataValue
 * copies them by name into a single backing StructValue, which is made at construction. _Validate
 * and ToString depend on that copy. The nested Builder takes the organization link as a
 * constructor argument and the other three through chained setters. Build then sets all four on a
 * fresh RoleDto.
 */
using System;

namespace evteto.model
{
    public sealed class RoleDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        private string refLink;
        private string name;
        private string organizationLink;
        private string displayName;

        /// <summary>
        /// Backing struct value, created empty from the type name and then refilled in place by
        /// every _GetDataValue call.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public RoleDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a given StructValue instead of creating an empty one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private RoleDto(vmware.vapi.data.StructValue origStructValue)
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

        public string GetRefLink()
        {
            return this.refLink;
        }

        /// <summary>
        /// No checks are made here. Null or any other string is stored as given, and any comparison
        /// against the struct type happens only when _Validate runs.
        /// </summary>
        public void SetRefLink(string refLink)
        {
            this.refLink = refLink;
        }

        public string GetName()
        {
            return this.name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        public string GetOrganizationLink()
        {
            return this.organizationLink;
        }

        public void SetOrganizationLink(string organizationLink)
        {
            this.organizationLink = organizationLink;
        }

        public string GetDisplayName()
        {
            return this.displayName;
        }

        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.roleDto.Value;
        }
        /// <summary>
        /// Each of the four string keys is used both as the field name in the StructValue and to
        /// fetch that field's type from _GetType. Every key must therefore match a field name in
        /// the roleDto definition.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("refLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.refLink, this._GetType().GetField("refLink")));
            this.__origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("organizationLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.organizationLink, this._GetType().GetField("organizationLink")));
            this.__origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("displayName")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value before validating, so the check sees the current field
        /// values rather than those from an earlier conversion.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Looks only at the backing value as it is; it does not refresh fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil, so a change to one should be
        /// matched in the other.
        /// </summary>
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

        /// <summary>
        /// Creates a StructValue that carries only the roleDto type name. Its fields are filled in
        /// later by _GetDataValue.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.roleDto.Value.Name);
        }

        public sealed class Builder
        {
            private string refLink;
            private string name;
            private string organizationLink;
            private string displayName;

            /// <summary>
            /// The organization link is the one value the builder needs up front. The builder has
            /// no setter for it, so it stays fixed once the builder exists. Null is accepted as is.
            /// </summary>
            public Builder(string organizationLink)
            {
                this.organizationLink = organizationLink;
            }
            public Builder SetRefLink(string refLink)
            {
                this.refLink = refLink;
                return this;
            }
            public Builder SetName(string name)
            {
                this.name = name;
                return this;
            }
            public Builder SetDisplayName(string displayName)
            {
                this.displayName = displayName;
                return this;
            }
            /// <summary>
            /// Copies all four values through the public setters onto a new RoleDto. The builder
            /// remains usable, and each later call produces another independent instance with the
            /// same values.
            /// </summary>
            public RoleDto Build()
            {
                RoleDto result = new RoleDto();
                result.SetRefLink(this.refLink);
                result.SetName(this.name);
                result.SetOrganizationLink(this.organizationLink);
                result.SetDisplayName(this.displayName);
                return result;
            }
        };
    }
}
