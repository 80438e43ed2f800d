/*
 * Wraps a list of ExpandedGroupDto results as a vAPI structure typed by
 * StructDefinitions.searchGroupsResponse. The list is kept in a plain field. _GetDataValue
 * converts it under the name "results" into one backing StructValue created at construction, and
 * _Validate and ToString both rely on that conversion. The nested Builder takes the list and Build
 * sets it on a new instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.model
{
    public sealed class SearchGroupsResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Stored by reference; null and empty lists are kept as given.
        /// </summary>
        private List<ExpandedGroupDto> results;

        /// <summary>
        /// Backing struct value, made once and refilled in place.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public SearchGroupsResponse()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts a given StructValue as the backing value. Null throws NullReferenceException.
        /// </summary>
        private SearchGroupsResponse(vmware.vapi.data.StructValue origStructValue)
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

        public List<ExpandedGroupDto> GetResults()
        {
            return this.results;
        }

        public void SetResults(List<ExpandedGroupDto> results)
        {
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.searchGroupsResponse.Value;
        }
        /// <summary>
        /// Converts the list with the "results" field type and returns the same backing object on
        /// every call, not a copy.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            this.__origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.results, this._GetType().GetField("results")));
            return this.__origStructValue;
        }
        public void _Validate()
        {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks the backing value as it stands, without refreshing it.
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
        /// Refreshes the backing value as a side effect, through _GetDataValue.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.searchGroupsResponse.Value.Name);
        }

        public sealed class Builder
        {
            private List<ExpandedGroupDto> results;

            public Builder()
            {
            }
            public Builder SetResults(List<ExpandedGroupDto> results)
            {
                this.results = results;
                return this;
            }
            /// <summary>
            /// Every instance built from one builder shares the same list reference.
            /// </summary>
            public SearchGroupsResponse Build()
            {
                SearchGroupsResponse result = new SearchGroupsResponse();
                result.SetResults(this.results);
                return result;
            }
        };
    }
}
