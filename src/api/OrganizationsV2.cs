// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.vcs.orgs_v2.
//
namespace evteto.api {
  using System;
  using System.Threading.Tasks;
  using vmware.vapi.bindings;
  using vmware.vapi.bindings.client;

 
  #region Service Interface
  
  /// <summary>
  /// Client contract for listing an organization's services; OrganizationsV2Stub implements it.
  /// </summary>
  public interface OrganizationsV2 : vmware.vapi.bindings.IService {
    
    
    /// <summary>
    /// orgId is required, while includeSubOrgServices and serviceDefinitionId may be null.
    /// </summary>
    evteto.model.PagedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(
        string orgId,
        bool? includeSubOrgServices, string serviceDefinitionId);
    /// <summary>
    /// Adds a progress callback and a per-call InvocationConfig; the short overload passes null for
    /// both.
    /// </summary>
    evteto.model.PagedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(
        string orgId,
        bool? includeSubOrgServices, string serviceDefinitionId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    /// <summary>
    /// Task-returning form of the same call, taking the same arguments.
    /// </summary>
    Task<evteto.model.PagedResponseOfOrgServicesDto> GetOrgServicesV2UsingGETAsync(
        string orgId,
        bool? includeSubOrgServices, string serviceDefinitionId);
    /// <summary>
    /// Async overload that also takes the progress callback and invocation config.
    /// </summary>
    Task<evteto.model.PagedResponseOfOrgServicesDto> GetOrgServicesV2UsingGETAsync(
        string orgId,
        bool? includeSubOrgServices, string serviceDefinitionId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

  }
  #endregion
  
}
