namespace evteto.model {




using @System;

/// <summary>
/// Progress of deleting a service role: the current stage and sub-stage, the organizations still to
/// process, the retries made and any failure message.
/// </summary>
public sealed class ServiceRoleDeletionTaskResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    private string taskStage;
    private string taskSubStage;
    /// <summary>
    /// Holds the caller's list reference as given; the setter and Build never copy it, so later
    /// changes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<string> subscribedOrganizationsToHandle;
    /// <summary>
    /// Nullable: null means no count is present, which is different from zero retries.
    /// </summary>
    private long? retryCount;
    private string serviceRoleName;
    private string failureMessage;
    private string serviceDefinitionLink;
    /// <summary>
    /// Reused by every _GetDataValue call and returned by it directly.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    public ServiceRoleDeletionTaskResponse()  {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps a received struct value; a null argument throws NullReferenceException.
    /// </summary>
    private ServiceRoleDeletionTaskResponse(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public string GetTaskStage() {
        return this.taskStage;
    }
    
    public void SetTaskStage(string taskStage) {
        this.taskStage = taskStage;
    }
    
    public string GetTaskSubStage() {
        return this.taskSubStage;
    }
    
    public void SetTaskSubStage(string taskSubStage) {
        this.taskSubStage = taskSubStage;
    }
    
    /// <summary>
    /// Returns the stored list itself, so editing it changes this object's state.
    /// </summary>
    public System.Collections.Generic.List<string> GetSubscribedOrganizationsToHandle() {
        return this.subscribedOrganizationsToHandle;
    }
    
    public void SetSubscribedOrganizationsToHandle(System.Collections.Generic.List<string> subscribedOrganizationsToHandle) {
        this.subscribedOrganizationsToHandle = subscribedOrganizationsToHandle;
    }
    
    public long? GetRetryCount() {
        return this.retryCount;
    }
    
    public void SetRetryCount(long? retryCount) {
        this.retryCount = retryCount;
    }
    
    public string GetServiceRoleName() {
        return this.serviceRoleName;
    }
    
    public void SetServiceRoleName(string serviceRoleName) {
        this.serviceRoleName = serviceRoleName;
    }
    
    public string GetFailureMessage() {
        return this.failureMessage;
    }
    
    public void SetFailureMessage(string failureMessage) {
        this.failureMessage = failureMessage;
    }
    
    public string GetServiceDefinitionLink() {
        return this.serviceDefinitionLink;
    }
    
    public void SetServiceDefinitionLink(string serviceDefinitionLink) {
        this.serviceDefinitionLink = serviceDefinitionLink;
    }
    
    /// <summary>
    /// The keys used in _GetDataValue, for example "subscribedOrganizationsToHandle", must match
    /// this type's fields.
    /// </summary>
    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceRoleDeletionTaskResponse.Value;
    }

    /// <summary>
    /// Writes all seven fields on each call, nulls included, so an empty or null list is sent
    /// exactly as held. It returns the stored instance.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("taskStage", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.taskStage, this._GetType().GetField("taskStage")));
        __origStructValue.SetField("taskSubStage", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.taskSubStage, this._GetType().GetField("taskSubStage")));
        __origStructValue.SetField("subscribedOrganizationsToHandle", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.subscribedOrganizationsToHandle, this._GetType().GetField("subscribedOrganizationsToHandle")));
        __origStructValue.SetField("retryCount", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.retryCount, this._GetType().GetField("retryCount")));
        __origStructValue.SetField("serviceRoleName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoleName, this._GetType().GetField("serviceRoleName")));
        __origStructValue.SetField("failureMessage", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.failureMessage, this._GetType().GetField("failureMessage")));
        __origStructValue.SetField("serviceDefinitionLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionLink, this._GetType().GetField("serviceDefinitionLink")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation refreshes the stored struct first, so it reflects the latest setter calls.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    public bool _HasTypeNameOf<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static vmware.vapi.data.StructValue CreateEmptyStructValue()  {
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceRoleDeletionTaskResponse.Value.Name);
    }
    
    /// <summary>
    /// Builder class for ServiceRoleDeletionTaskResponse.
    /// </summary>
    public sealed class Builder  {
        private string taskStage;
        private string taskSubStage;
        /// <summary>
        /// Stored by reference; the list passed in is shared with every record this builder builds.
        /// </summary>
        private System.Collections.Generic.List<string> subscribedOrganizationsToHandle;
        private long? retryCount;
        private string serviceRoleName;
        private string failureMessage;
        private string serviceDefinitionLink;
        
        /// <summary>
        /// Initialize Builder
        /// </summary>
        public Builder()  {
        }
        
        /// <summary>
        /// Set taskStage
        /// <param name="taskStage">This value represent on which stage the Task is processing</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetTaskStage(string taskStage) {
            this.taskStage = taskStage;
            return this;
        }
        
        /// <summary>
        /// Set taskSubStage
        /// <param name="taskSubStage">This value represent on which stage the Task is processing</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetTaskSubStage(string taskSubStage) {
            this.taskSubStage = taskSubStage;
            return this;
        }
        
        /// <summary>
        /// Set subscribedOrganizationsToHandle
        /// <param name="subscribedOrganizationsToHandle">Collections of organization link which have been subscribed for the service for which Service Role is being deleted.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetSubscribedOrganizationsToHandle(System.Collections.Generic.List<string> subscribedOrganizationsToHandle) {
            this.subscribedOrganizationsToHandle = subscribedOrganizationsToHandle;
            return this;
        }
        
        /// <summary>
        /// Set retryCount
        /// <param name="retryCount">Count value is an indicator for User which describes the current retry performed to perform the delete operation as part of deleteTask process.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
            return this;
        }
        
        /// <summary>
        /// Set serviceRoleName
        /// <param name="serviceRoleName">Service Role Detail for which deletion process is ongoing.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetServiceRoleName(string serviceRoleName) {
            this.serviceRoleName = serviceRoleName;
            return this;
        }
        
        /// <summary>
        /// Set failureMessage
        /// <param name="failureMessage">Failure message for the task.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetFailureMessage(string failureMessage) {
            this.failureMessage = failureMessage;
            return this;
        }
        
        /// <summary>
        /// Set serviceDefinitionLink
        /// <param name="serviceDefinitionLink">Service Definition link where the Service Role deletion is being performed.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetServiceDefinitionLink(string serviceDefinitionLink) {
            this.serviceDefinitionLink = serviceDefinitionLink;
            return this;
        }
        
        /// <summary>
        /// Build an instance of ServiceRoleDeletionTaskResponse
        /// </summary>
        public ServiceRoleDeletionTaskResponse Build() {
            // Each call makes a new record, but all records built share the builder's list
            // reference, so changing it affects them all.
            var tmp = new ServiceRoleDeletionTaskResponse();
            tmp.SetTaskStage(this.taskStage);
            tmp.SetTaskSubStage(this.taskSubStage);
            // Passes the builder's list through without copying it.
            tmp.SetSubscribedOrganizationsToHandle(this.subscribedOrganizationsToHandle);
            tmp.SetRetryCount(this.retryCount);
            tmp.SetServiceRoleName(this.serviceRoleName);
            tmp.SetFailureMessage(this.failureMessage);
            tmp.SetServiceDefinitionLink(this.serviceDefinitionLink);
            return tmp;
        }    
    }
}
}
