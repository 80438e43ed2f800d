namespace evteto.api {
    using evteto.model;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.client;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.data;

    /// <summary>
    /// The <see cref="OAuthClientTypes"/> class holds the types for the service defined in the idl package com.evteto.api:
    /// The API to manage the OAuth clients belonging to a service provider
    /// </summary>
    public class OAuthClientTypes {
    }
}
