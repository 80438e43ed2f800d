namespace evteto.model;


/// <summary>
/// Task record for granting an organization access to a service. Every field is optional and starts
/// out null; null means "not set" and is sent as such.
/// </summary>
public sealed class ServiceAccessGrantTaskDto : vmware.vapi.bindings.IStaticStructure {
    /**
     * 
     * <p>Constant representing the task sub stage "VALIDATE_TOS_SIGNED"</p>
     */
    public static readonly string TASK_SUB_STAGE_VALIDATE_TOS_SIGNED = "VALIDATE_TOS_SIGNED";
    /**
     * 
     * <p>Constant representing the task sub stage "CREATE_INVITATION"</p>
     */
    public static readonly string TASK_SUB_STAGE_CREATE_INVITATION = "CREATE_INVITATION";
    /**
     * 
     * <p>Constant representing the task sub stage "REDEEM_INVITATION"</p>
     */
    public static readonly string TASK_SUB_STAGE_REDEEM_INVITATION = "REDEEM_INVITATION";
    /**
     * 
     * <p>Constant representing the task sub stage "ASSIGN_SERVICE_ROLES"</p>
     */
    public static readonly string TASK_SUB_STAGE_ASSIGN_SERVICE_ROLES = "ASSIGN_SERVICE_ROLES";
    /**
     * 
     * <p>Constant representing the task sub stage "FINISHED"</p>
     */
    public static readonly string TASK_SUB_STAGE_FINISHED = "FINISHED";
    /**
     * 
     * <p>Constant representing the task stage "CREATED"</p>
     */
    public static readonly string TASK_STAGE_CREATED = "CREATED";
    /**
     * 
     * <p>Constant representing the task stage "STARTED"</p>
     */
    public static readonly string TASK_STAGE_STARTED = "STARTED";
    /**
     * 
     * <p>Constant representing the task stage "FINISHED"</p>
     */
    public static readonly string TASK_STAGE_FINISHED = "FINISHED";
    /**
     * 
     * <p>Constant representing the task stage "FAILED"</p>
     */
    public static readonly string TASK_STAGE_FAILED = "FAILED";
    /**
     * 
     * <p>Constant representing the task stage "CANCELLED"</p>
     */
    public static readonly string TASK_STAGE_CANCELLED = "CANCELLED";
    /// <summary>
    /// Stage and sub stage hold plain strings. The constants above list the known values, but
    /// nothing here restricts a field to them.
    /// </summary>
    private string taskSubStage = null;
    private string taskStage = null;
    private string orgId = null;
    private string taskId = null;
    private string serviceDefinitionId = null;
    /// <summary>
    /// Retry count is a nullable long, so an unset count stays distinct from zero.
    /// </summary>
    private long? retryCount = null;
    private string failureMessage = null;
    /// <summary>
    /// Nullable, so "not reported" stays distinct from false.
    /// </summary>
    private bool? tosPreSigned = null;

    /// <summary>
    /// Get value for taskSubStage <span class="term">optional field</span>.
    /// 
    /// <p>Task sub stage information about the service access grant task processing.</p>
    /// </summary>
    public string GetTaskSubStage() {
        return taskSubStage;
    }

    /// <summary>
    /// Set value for taskSubStage <span class="term">optional field</span>.
    /// 
    /// <p>Task sub stage information about the service access grant task processing.</p>
    /// </summary>
    public void SetTaskSubStage(string taskSubStage) {
        this.taskSubStage = taskSubStage;
    }

    /// <summary>
    /// Get value for taskStage <span class="term">optional field</span>.
    /// 
    /// <p>Task stage information about the service access grant task processing.</p>
    /// </summary>
    public string GetTaskStage() {
        return taskStage;
    }

    /// <summary>
    /// Set value for taskStage <span class="term">optional field</span>.
    /// 
    /// <p>Task stage information about the service access grant task processing.</p>
    /// </summary>
    public void SetTaskStage(string taskStage) {
        this.taskStage = taskStage;
    }

    /// <summary>
    /// Get value for orgId <span class="term">optional field</span>.
    /// 
    /// <p>Organization id.</p>
    /// </summary>
    public string GetOrgId() {
        return orgId;
    }

    /// <summary>
    /// Set value for orgId <span class="term">optional field</span>.
    /// 
    /// <p>Organization id.</p>
    /// </summary>
    public void SetOrgId(string orgId) {
        this.orgId = orgId;
    }

    /// <summary>
    /// Get value for taskId <span class="term">optional field</span>.
    /// 
    /// <p>Task id.</p>
    /// </summary>
    public string GetTaskId() {
        return taskId;
    }

    /// <summary>
    /// Set value for taskId <span class="term">optional field</span>.
    /// 
    /// <p>Task id.</p>
    /// </summary>
    public void SetTaskId(string taskId) {
        this.taskId = taskId;
    }

    /// <summary>
    /// Get value for serviceDefinitionId <span class="term">optional field</span>.
    /// 
    /// <p>Service definition urn.</p>
    /// </summary>
    public string GetServiceDefinitionId() {
        return serviceDefinitionId;
    }

    /// <summary>
    /// Set value for serviceDefinitionId <span class="term">optional field</span>.
    /// 
    /// <p>Service definition urn.</p>
    /// </summary>
    public void SetServiceDefinitionId(string serviceDefinitionId) {
        this.serviceDefinitionId = serviceDefinitionId;
    }

    /// <summary>
    /// Get value for retryCount <span class="term">optional field</span>.
    /// 
    /// <p>Task retry count. Service access grant tasks can be retried by the scheduler, and any
    /// attempts to have it processed manually by calling <fieldref
    /// name="OnPremProvisioningServiceAccessGrant.retry"/>.</p>
    /// </summary>
    public long? GetRetryCount() {
        return retryCount;
    }

    /// <summary>
    /// Set value for retryCount <span class="term">optional field</span>.
    /// 
    /// <p>Task retry count. Service access grant tasks can be retried by the scheduler, and any
    /// attempts to have it processed manually by calling <fieldref
    /// name="OnPremProvisioningServiceAccessGrant.retry"/>.</p>
    /// </summary>
    public void SetRetryCount(long? retryCount) {
        this.retryCount = retryCount;
    }

    /// <summary>
    /// Get value for failureMessage <span class="term">optional field</span>.
    /// 
    /// <p>Failure message if task processing fails.</p>
    /// </summary>
    public string GetFailureMessage() {
        return failureMessage;
    }

    /// <summary>
    /// Set value for failureMessage <span class="term">optional field</span>.
    /// 
    /// <p>Failure message if task processing fails.</p>
    /// </summary>
    public void SetFailureMessage(string failureMessage) {
        this.failureMessage = failureMessage;
    }

    /// <summary>
    /// Get value for tosPreSigned <span class="term">optional field</span>.
    /// 
    /// <p>Some service require ToS to be signed, if a service does not have it - false<br />&#64;return
    /// true if ToS is signed, else false</p>
    /// </summary>
    public bool? GetTosPreSigned() {
        return tosPreSigned;
    }

    /// <summary>
    /// Set value for tosPreSigned <span class="term">optional field</span>.
    /// 
    /// <p>Some service require ToS to be signed, if a service does not have it - false<br />&#64;return
    /// true if ToS is signed, else false</p>
    /// </summary>
    public void SetTosPreSigned(bool? tosPreSigned) {
        this.tosPreSigned = tosPreSigned;
    }
    /// <summary>
    /// The one backing struct for this instance, created once and never replaced. _GetDataValue
    /// writes the typed fields into it, so any extra fields it already holds are kept when the
    /// instance is serialized.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Create a new instance.
    /// </summary>
    public ServiceAccessGrantTaskDto() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps a struct value received from the wire, so fields the model does not know about are
    /// kept and sent again by _GetDataValue. A null argument is rejected at once, because every
    /// later call reads or writes __origStructValue and would otherwise fail far from the cause.
    /// </summary>
    private ServiceAccessGrantTaskDto(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Class Builder to support building instances of type
    /// <see cref="ServiceAccessGrantTaskDto" />.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copies of the fields. Nothing reaches an instance until Build
        /// is called, and later builder calls do not change instances already built.
        /// </summary>
        private string taskSubStage = null;
        private string taskStage = null;
        private string orgId = null;
        private string taskId = null;
        private string serviceDefinitionId = null;
        private long? retryCount = null;
        private string failureMessage = null;
        private bool? tosPreSigned = null;

        public Builder() {
        }

        ///<summary>
        /// <p>Task sub stage information about the service access grant task
        /// processing.</p>
        ///<param name="taskSubStage">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetTaskSubStage(string taskSubStage) {
            this.taskSubStage = taskSubStage;
            return this;
        }
        ///<summary>
        /// <p>Task stage information about the service access grant task
        /// processing.</p>
        ///<param name="taskStage">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetTaskStage(string taskStage) {
            this.taskStage = taskStage;
            return this;
        }
        ///<summary>
        /// <p>Organization id.</p>
        ///<param name="orgId">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetOrgId(string orgId) {
            this.orgId = orgId;
            return this;
        }
        ///<summary>
        /// <p>Task id.</p>
        ///<param name="taskId">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetTaskId(string taskId) {
            this.taskId = taskId;
            return this;
        }
        ///<summary>
        /// <p>Service definition urn.</p>
        ///<param name="serviceDefinitionId">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
            return this;
        }
        ///<summary>
        /// <p>Task retry count. Service access grant tasks can be retried by the scheduler, and any
        /// attempts to have it processed manually by calling <fieldref
        /// name="OnPremProvisioningServiceAccessGrant.retry"/>.</p>
        ///<param name="retryCount">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
            return this;
        }
        ///<summary>
        /// <p>Failure message if task processing fails.</p>
        ///<param name="failureMessage">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetFailureMessage(string failureMessage) {
            this.failureMessage = failureMessage;
            return this;
        }
        ///<summary>
        /// <p>Some service require ToS to be signed, if a service does not have it -
        /// false&lt;br /&gt;&amp;#64;return true if ToS is signed, else
        /// false</p>
        ///<param name="tosPreSigned">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto.Builder SetTosPreSigned(bool? tosPreSigned) {
            this.tosPreSigned = tosPreSigned;
            return this;
        }
        ///<summary>
        /// <p>Build an instance of ServiceAccessGrantTaskDto.</p>
        ///<return>ServiceAccessGrantTaskDto instance</return>
        ///</summary>
        public ServiceAccessGrantTaskDto Build() {
            // Build starts from the public constructor, so every built instance gets a fresh empty
            // backing struct. Calling Build twice gives two separate instances that share no
            // struct.
            ServiceAccessGrantTaskDto v = new ServiceAccessGrantTaskDto();
            v.SetTaskSubStage(taskSubStage);
            v.SetTaskStage(taskStage);
            v.SetOrgId(orgId);
            v.SetTaskId(taskId);
            v.SetServiceDefinitionId(serviceDefinitionId);
            v.SetRetryCount(retryCount);
            v.SetFailureMessage(failureMessage);
            v.SetTosPreSigned(tosPreSigned);
            return v;
        }
    }

    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceAccessGrantTaskDto.Value;
    }

    /// <summary>
    /// Copies every typed field into the backing struct and returns that same object, not a copy.
    /// Each call writes over the struct's fields, so a struct returned earlier also changes after
    /// later setter calls. Null fields are passed on as well, so an unset optional field replaces
    /// any value it held.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("taskSubStage", vmware.vapi.bindings.BindingsUtil.ToDataValue(taskSubStage, _GetType().GetField("taskSubStage")));
        __origStructValue.SetField("taskStage", vmware.vapi.bindings.BindingsUtil.ToDataValue(taskStage, _GetType().GetField("taskStage")));
        __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
        __origStructValue.SetField("taskId", vmware.vapi.bindings.BindingsUtil.ToDataValue(taskId, _GetType().GetField("taskId")));
        __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
        __origStructValue.SetField("retryCount", vmware.vapi.bindings.BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retryCount")));
        __origStructValue.SetField("failureMessage", vmware.vapi.bindings.BindingsUtil.ToDataValue(failureMessage, _GetType().GetField("failureMessage")));
        __origStructValue.SetField("tosPreSigned", vmware.vapi.bindings.BindingsUtil.ToDataValue(tosPreSigned, _GetType().GetField("tosPreSigned")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation always runs on freshly written field values, so a setter call made after
    /// construction is always checked.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name held by the backing struct rather than this class. An instance wrapped
    /// from the wire may therefore report the name of the type it was received as.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hash code are both left to the binding utilities, so the two stay consistent
    /// with each other; both are computed from the current field values and change when a setter is
    /// called.
    /// </summary>
    public override bool Equals(object obj) {
        return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Formatting goes through the backing struct as well, so wire fields that are not modelled
        // here can appear in the output.
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    /// <summary>
    /// The struct is named after the registered type definition, so the wire type name and _GetType
    /// cannot drift apart.
    /// </summary>
    private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceAccessGrantTaskDto.Value.Name);
    }
}
