using System;
using System.Collections.Generic;

using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;



namespace evteto.model{
/// <summary>
/// Generated from VAPI Structure: PagedResponseOfOrganizationDto.
/// </summary>
public sealed class PagedResponseOfOrganizationDto: IStaticStructure {
    /// <summary>
    /// These four fields hold the working data. They are copied into the held struct value only
    /// when _GetDataValue runs, so until then the struct value can lag behind them.
    /// </summary>
    private string prevLink;
    private string nextLink;
    private System.Nullable<long> totalResults;
    private List<OrganizationDto> results;
    
    /// <summary>
    /// Both constructors assign this and the private one rejects null first, so it is never null.
    /// It is created once and reused, never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Constructs a default instance.
    /// </summary>
    public PagedResponseOfOrganizationDto()
    {
          // The empty struct value carries only the structure name. Its fields are filled in later
          // by _GetDataValue.
          __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Constructs a PagedResponseOfOrganizationDto instance with the specified structure value.
    /// </summary>
    private PagedResponseOfOrganizationDto(StructValue origStructValue)
    {
    // Null is rejected here so every later member can use the held struct value without a null
    // check.
    if (origStructValue == null) {
          throw new System.NullReferenceException();
        }

        // The given struct value becomes the one this object writes into. The local fields are
        // left at their defaults here.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of the prevLink field
    /// </summary>
    public string GetPrevLink() {
        return prevLink;
    }
    /// <summary>
    /// Set value of the prevLink field
    /// </summary>
    public void SetPrevLink(string prevLink) {
        this.prevLink = prevLink;
    }
    /// <summary>
    /// Returns the value of the nextLink field
    /// </summary>
    public string GetNextLink() {
        return nextLink;
    }
    /// <summary>
    /// Set value of the nextLink field
    /// </summary>
    public void SetNextLink(string nextLink) {
        this.nextLink = nextLink;
    }
    /// <summary>
    /// Returns the value of the totalResults field
    /// </summary>
    public System.Nullable<long> GetTotalResults() {
        return totalResults;
    }
    /// <summary>
    /// Set value of the totalResults field
    /// </summary>
    public void SetTotalResults(System.Nullable<long> totalResults) {
        // Null is kept as null, meaning no total was given. Zero is a real count and stays
        // distinct from null.
        this.totalResults = totalResults;
    }
    /// <summary>
    /// Returns the value of the results field
    /// </summary>
    public List<OrganizationDto> GetResults() {
        return results;
    }
    /// <summary>
    /// Set value of the results field
    /// </summary>
    public void SetResults(List<OrganizationDto> results) {
        // The list reference is stored as given, not copied, so later changes to that list appear
        // in the next _GetDataValue result.
        this.results = results;
    }

    /// <summary>
    /// Returns the VAPI StructType for PagedResponseOfOrganizationDto.
    /// </summary>
    public StructType _GetType() {
         // This one type object serves field lookup, validation and the struct name, so all of
         // them share a single definition.
         return StructDefinitions.pagedResponseOfOrganizationDto.Value;
    }

    /// <summary>
    /// Returns the VAPI DataValue instance for the current state of this object.
    /// </summary>
    public StructValue _GetDataValue() {
        // Each call overwrites all four fields of the held struct value with the current local
        // values, so the result matches the latest setter calls.
        __origStructValue.SetField("prevLink", BindingsUtil.ToDataValue(prevLink, _GetType().GetField("prevLink")));
        __origStructValue.SetField("nextLink", BindingsUtil.ToDataValue(nextLink, _GetType().GetField("nextLink")));
        __origStructValue.SetField("totalResults", BindingsUtil.ToDataValue(totalResults, _GetType().GetField("totalResults")));
        __origStructValue.SetField("results", BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
        // The returned value is the held instance itself, not a copy. A value obtained earlier
        // changes when this method is called again.
        return __origStructValue;
    }

    /// <summary>
    /// Checks invariants on this object.
    /// </summary>
    /// <exception>
    /// IllegalStateException if this object does not satisfy the invariants expected be met.
    /// </exception>
    public void _Validate() {
        // The fields are synced first, so validation sees the current values rather than whatever
        // the struct value held before.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the provided IStructure instance is of the same
    /// type definition as the current instance.
    /// </summary>
    /// <exception>
    /// IllegalArgumentException if the provided instance is null.
    /// </exception>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Only the held struct value's name is checked. The local fields play no part.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Safely converts the provided IStructure instance to an instance
    /// of the current type definition.
    /// </summary>
    /// <exception>
    /// TypeConversionException if conversion cannot be done safely.
    /// </exception>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks if the provide object is equal to the current instance.
    /// </summary>
    /// <returns><c>true</c> iff the current and provided instances are considered equal
    /// <c>false</c> otherwise</returns>
    public override bool Equals(Object obj) {
        // Equality and hashing both go through the bindings helper. Keep the two overrides in step
        // so that equal objects give equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Generates a hash code based on contents of the current instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Converts the current instance to a human-readable string representation.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    /// <summary>
    /// Creates an empty structValue with correct name
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
         return new StructValue(StructDefinitions.pagedResponseOfOrganizationDto.Value.Name);
    }

    /// <summary>
    /// Builder class for PagedResponseOfOrganizationDto structure type.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copies of the four values. Nothing is shared with a built
        /// object until Build runs.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private List<OrganizationDto> results;
        
        public Builder() {
        }
        /// <summary>
        /// <para>Sets the value to be assigned to prevLink This method returns the current instance of <see cref="Builder"/>
        /// to facilitate chaining of method calls using method chaining.</para>
        /// </summary>
        /// <param name="prevLink">value to be assigned to prevLink</param>
        public Builder SetPrevLink(string prevLink) {
          this.prevLink = prevLink;
          return this;
        }
        /// <summary>
        /// <para>Sets the value to be assigned to nextLink This method returns the current instance of <see cref="Builder"/>
        /// to facilitate chaining of method calls using method chaining.</para>
        /// </summary>
        /// <param name="nextLink">value to be assigned to nextLink</param>
        public Builder SetNextLink(string nextLink) {
          this.nextLink = nextLink;
          return this;
        }
        /// <summary>
        /// <para>Sets the value to be assigned to totalResults This method returns the current instance of <see cref="Builder"/>
        /// to facilitate chaining of method calls using method chaining.</para>
        /// </summary>
        /// <param name="totalResults">value to be assigned to totalResults</param>
        public Builder SetTotalResults(System.Nullable<long> totalResults) {
          this.totalResults = totalResults;
          return this;
        }
        /// <summary>
        /// <para>Sets the value to be assigned to results This method returns the current instance of <see cref="Builder"/>
        /// to facilitate chaining of method calls using method chaining.</para>
        /// </summary>
        /// <param name="results">value to be assigned to results</param>
        public Builder SetResults(List<OrganizationDto> results) {
          this.results = results;
          return this;
        }
        /// <summary>
        /// Builds a new <see cref="PagedResponseOfOrganizationDto"/> instance
        /// </summary>
        public PagedResponseOfOrganizationDto Build() {
          // Each call makes a fresh instance with its own struct value, so one builder can produce
          // several independent objects. Values never set stay null, and the results list
          // reference is shared by every object built from it.
          PagedResponseOfOrganizationDto newStructValue = new PagedResponseOfOrganizationDto();
          newStructValue.SetPrevLink(prevLink);
          newStructValue.SetNextLink(nextLink);
          newStructValue.SetTotalResults(totalResults);
          newStructValue.SetResults(results);
          return newStructValue;
        }
    }
}

}
