namespace evteto.api {
    using evteto.model;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.common;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.server;
    using evteto.vapi.bindings.stub;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.server.rpc;

    /// <summary>
    /// The <see cref="OAuthClientTypes"/> class holds the types for the service defined in the idl package com.evteto.api:
    /// The API to manage the OAuth clients belonging to a service provider
    /// </summary>
    public class OAuthClientTypes {
    }
}
