/*
 * Describes a user search by roles as a vAPI structure typed by
 * StructDefinitions.searchUsersByRolesRequest. It holds a RolesSearchTermDto plus optional
 * pageLimit and pageStart numbers. The values are stored in plain fields until _GetDataValue
 * converts each of them, by name, into one backing StructValue created at construction. The nested
 * search term is converted along with the rest. _Validate and ToString depend on that conversion.
 * The nested Builder sets any of the three values in a chain and Build copies them onto a fresh
 * instance.
 */
using System;

namespace evteto.model
{
    public sealed class SearchUsersByRolesRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// A reference to the caller's RolesSearchTermDto. Later changes to it show up on the next
        /// conversion.
        /// </summary>
        private RolesSearchTermDto rolesSearchTerm;
        /// <summary>
        /// Nullable: null means unset. Neither number is range-checked here.
        /// </summary>
        private long? pageLimit;
        private long? pageStart;

        /// <summary>
        /// Backing struct value, created empty and overwritten field by field on each conversion.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public SearchUsersByRolesRequest()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Uses a supplied StructValue as the backing value. Null throws NullReferenceException.
        /// </summary>
        private SearchUsersByRolesRequest(vmware.vapi.data.StructValue origStructValue)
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

        public RolesSearchTermDto GetRolesSearchTerm()
        {
            return this.rolesSearchTerm;
        }

        public void SetRolesSearchTerm(RolesSearchTermDto rolesSearchTerm)
        {
            this.rolesSearchTerm = rolesSearchTerm;
        }

        public long? GetPageLimit()
        {
            return this.pageLimit;
        }

        public void SetPageLimit(long? pageLimit)
        {
            this.pageLimit = pageLimit;
        }

        public long? GetPageStart()
        {
            return this.pageStart;
        }

        /// <summary>
        /// Keeps the value as passed. For example, SetPageStart(40) stores 40, and
        /// SetPageStart(null) clears it.
        /// </summary>
        public void SetPageStart(long? pageStart)
        {
            this.pageStart = pageStart;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.searchUsersByRolesRequest.Value;
        }
        /// <summary>
        /// Converts all three fields using the field types looked up under the same names, writing
        /// into the backing value and returning that same object. Null values are passed on to
        /// ToDataValue unchanged.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("rolesSearchTerm", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.rolesSearchTerm, this._GetType().GetField("rolesSearchTerm")));
            this.__origStructValue.SetField("pageLimit", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.pageLimit, this._GetType().GetField("pageLimit")));
            this.__origStructValue.SetField("pageStart", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.pageStart, this._GetType().GetField("pageStart")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates freshly converted data, because _GetDataValue runs first.
        /// </summary>
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Looks only at the backing value as last written.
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
        /// Goes through _GetDataValue, so it also refreshes the backing fields.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.searchUsersByRolesRequest.Value.Name);
        }

        public sealed class Builder
        {
            private RolesSearchTermDto rolesSearchTerm;
            private long? pageLimit;
            private long? pageStart;

            public Builder()
            {
            }
            public Builder SetRolesSearchTerm(RolesSearchTermDto rolesSearchTerm)
            {
                this.rolesSearchTerm = rolesSearchTerm;
                return this;
            }
            public Builder SetPageLimit(long? pageLimit)
            {
                this.pageLimit = pageLimit;
                return this;
            }
            public Builder SetPageStart(long? pageStart)
            {
                this.pageStart = pageStart;
                return this;
            }
            /// <summary>
            /// Example: new Builder().SetPageLimit(50).SetPageStart(0).Build() gives pageLimit 50,
            /// pageStart 0 and a null search term. Any search term set on the builder is passed by
            /// reference.
            /// </summary>
            public SearchUsersByRolesRequest Build()
            {
                SearchUsersByRolesRequest result = new SearchUsersByRolesRequest();
                result.SetRolesSearchTerm(this.rolesSearchTerm);
                result.SetPageLimit(this.pageLimit);
                result.SetPageStart(this.pageStart);
                return result;
            }
        };
    }
}
