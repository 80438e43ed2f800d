/*
 * Wraps a list of ExpandedTypedUserDto results as a vAPI structure typed by
 * StructDefinitions.searchUsersResponse. The list stays in a plain field until _GetDataValue
 * converts it under the name "results" into a single backing StructValue made at construction.
 * _Validate and ToString both trigger that conversion. The nested Builder takes the list and Build
 * puts it on a new instance.
 */
using System;
using System.Collections.Generic;

namespace evteto.model
{
    public sealed class SearchUsersResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Kept by reference as given, whether null, empty or filled.
        /// </summary>
        private List<ExpandedTypedUserDto> results;

        /// <summary>
        /// Backing struct value; each conversion writes into it instead of replacing it.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        public SearchUsersResponse()
        {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Takes an existing StructValue as the backing value. Null throws NullReferenceException.
        /// </summary>
        private SearchUsersResponse(vmware.vapi.data.StructValue origStructValue)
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

        public List<ExpandedTypedUserDto> GetResults()
        {
            return this.results;
        }

        public void SetResults(List<ExpandedTypedUserDto> results)
        {
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.searchUsersResponse.Value;
        }
        /// <summary>
        /// Converts the list with the type of the "results" field and returns the backing object
        /// itself, so earlier results see later updates.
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
        /// Uses the backing value without a refresh.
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
        /// Printing refreshes the backing value through _GetDataValue.
        /// </summary>
        public override string ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.searchUsersResponse.Value.Name);
        }

        public sealed class Builder
        {
            private List<ExpandedTypedUserDto> results;

            public Builder()
            {
            }
            public Builder SetResults(List<ExpandedTypedUserDto> results)
            {
                this.results = results;
                return this;
            }
            /// <summary>
            /// Instances from the same builder share its list reference.
            /// </summary>
            public SearchUsersResponse Build()
            {
                SearchUsersResponse result = new SearchUsersResponse();
                result.SetResults(this.results);
                return result;
            }
        };
    }
}
