/*
 * Defines the XML-serialized types that travel inside the service messages: request shapes that
 * name a service, folder, workflow and task path, and result shapes for run details, statistics,
 * performance counters and logs. Each class is typed in the service's XML namespace, while its
 * fields serialize as unqualified child elements in the sequence fixed by Order. Enum results are
 * mostly Nullable so they may be absent, whereas int and bool fields are always written.
 * ClientFacade builds LoginRequest, DIServiceInfo and WorkflowRequest and reads WorkflowDetails;
 * the rest appear in the message wrappers.
 */
namespace www.zenvovo.com.ETLAgent.DataIntegration {
    
    /// <summary>
    /// Holds the session id that arrives in the login reply header; ClientFacade passes the same
    /// instance back on each later call without reading SessionId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class SessionHeader {
        
        /// <summary>
        /// Unqualified form means this child element carries no namespace even though its parent
        /// type is in the service namespace; every field in this file uses the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string SessionId;
    }
    
    /// <summary>
    /// Two string fields, with ErrorCode written before ExtendedDetails because of their Order
    /// values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class FaultDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string ErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ExtendedDetails;
    }
    
    /// <summary>
    /// ClientFacade fills these four fields from the same-named app settings; a missing key leaves
    /// a field null, and a null string element is left out of the XML rather than sent empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class LoginRequest {
        
        /// <summary>
        /// Order 0 to 3 fixes the element sequence; reordering or inserting fields changes the XML
        /// that is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string RepositoryDomainName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string RepositoryName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Password;
    }
    
    /// <summary>
    /// No members, so it serializes as an empty element; it is the body for operations that take no
    /// arguments, such as logout.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class VoidRequest {
    }
    
    /// <summary>
    /// Empty acknowledgement body returned by most command operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class VoidResponse {
    }
    
    /// <summary>
    /// Names a server and its domain as two strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class InitializeDIServerConnectionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DIServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string DIServerDomain;
    }
    
    /// <summary>
    /// Identifies the target service by domain and service name; ClientFacade builds one instance
    /// from settings and assigns it to every WorkflowRequest in its loop.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class DIServiceInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DomainName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string ServiceName;
    }
    
    /// <summary>
    /// Addresses a workflow by service, folder and name, the triple that most request types here
    /// repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class StartWorkflowLogFetchRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
    }
    
    /// <summary>
    /// The same triple plus TaskInstancePath, which reaches a task inside the workflow.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class StartSessionLogFetchRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TaskInstancePath;
    }
    
    /// <summary>
    /// An int handle, the type returned by both log fetch start operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class GetNextLogSegmentRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int LogHandle;
    }
    
    /// <summary>
    /// One piece of log text plus the EndOfLog flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class LogSegment {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Buffer;
        
        /// <summary>
        /// A plain bool has no Specified companion, so it is always written and reads as false when
        /// the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool EndOfLog;
    }
    
    /// <summary>
    /// Wraps only the service identity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class PingDIServerRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
    }
    
    /// <summary>
    /// Describes a server by name, repository, mode, version and product name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class DIServerProperties {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DIServerName;
        
        /// <summary>
        /// Repositoryname keeps its lower-case n; the element name comes from the field name, so
        /// renaming the field would stop this value from binding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Repositoryname;
        
        /// <summary>
        /// Nullable, so an absent DIServerMode element reads as null rather than an enum value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public System.Nullable<EDIServerMode> DIServerMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string DIServerVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string ProductName;
    }
    
    /// <summary>
    /// The request shape for most workflow operations. ClientFacade sets service, folder, trimmed
    /// name and NORMAL mode; TaskInstancePath stays null and is omitted, while IsAbort is sent as
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class WorkflowRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        /// <summary>
        /// When null, the RequestMode element is left out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<ETaskRunMode> RequestMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string TaskInstancePath;
        
        /// <summary>
        /// Plain bool, always serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool IsAbort;
    }
    
    /// <summary>
    /// Holds only the first four WorkflowRequest fields, in the same order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TypeStartWorkflowExRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<ETaskRunMode> RequestMode;
    }
    
    /// <summary>
    /// Wraps the single RunId int of the started run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TypeStartWorkflowExResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int RunId;
    }
    
    /// <summary>
    /// Same fields and Order values as WorkflowRequest, but serialized under its own XML type name,
    /// TaskRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TaskRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<ETaskRunMode> RequestMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string TaskInstancePath;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool IsAbort;
    }
    
    /// <summary>
    /// Pairs the service with a monitoring mode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class MonitorDIServerRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        /// <summary>
        /// Not Nullable, unlike most enums here, so MonitorMode is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public EDIServerMonitorMode MonitorMode;
    }
    
    /// <summary>
    /// Server status plus workflow and task detail arrays.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class DIServerDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public System.Nullable<EDIServerRunStatus> DIServerStatus;
        
        /// <summary>
        /// XmlElement on an array writes each entry as a repeated WorkflowDetails element directly
        /// under this one, with no wrapping list element; TaskDetails below works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public WorkflowDetails[] WorkflowDetails;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public TaskDetails[] TaskDetails;
    }
    
    /// <summary>
    /// Result of getWorkflowDetails. ClientFacade prints WorkflowRunStatus and throws with
    /// RunErrorMessage unless the status equals SUCCEEDED.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class WorkflowDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string WorkflowName;
        
        /// <summary>
        /// WorkflowRunId and RunErrorCode are plain ints, so a missing element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int WorkflowRunId;
        
        /// <summary>
        /// A null status compares unequal to SUCCEEDED, so ClientFacade treats it as a failure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<EWorkflowRunStatus> WorkflowRunStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public System.Nullable<EWorkflowRunType> WorkflowRunType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int RunErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string RunErrorMessage;
    }
    
    /// <summary>
    /// Addresses a workflow by service, folder and name, without mode or task path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TypeGetWorkflowDetailsExRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
    }
    
    /// <summary>
    /// Adds TaskInstancePath to the service, folder and workflow triple.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TypeGetTaskDetailsExRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TaskInstancePath;
    }
    
    /// <summary>
    /// Task-level twin of WorkflowDetails, with TaskRunStatus, TaskType and InstanceName.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class TaskDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int WorkflowRunId;
        
        /// <summary>
        /// Nullable, so an absent status reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<ETaskRunStatus> TaskRunStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public System.Nullable<ETaskType> TaskType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int RunErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string RunErrorMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string InstanceName;
    }
    
    /// <summary>
    /// Addresses one task by service, folder, workflow and task instance path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class GetSessionStatisticsRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TaskInstancePath;
    }
    
    /// <summary>
    /// Same four fields and order as GetSessionStatisticsRequest, under its own XML type name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class GetSessionPerformanceDataRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TaskInstancePath;
    }
    
    /// <summary>
    /// Per-task outcome with row counts and the first error.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class SessionStatistics {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int WorkflowRunId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string InstanceName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public System.Nullable<ETaskRunStatus> TaskRunStatus;
        
        /// <summary>
        /// Row counts are Int32; a count beyond Int32 range in a reply makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int NumSrcSuccessRows;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int NumTgtSuccessRows;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public int FirstErrorCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string FirstErrorMessage;
    }
    
    /// <summary>
    /// Names the task and its status and lists its performance counters.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class SessionPerformanceData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string InstanceName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public System.Nullable<ETaskRunStatus> TaskRunStatus;
        
        /// <summary>
        /// The repeated element shares its name with its type, PerformanceCounter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public PerformanceCounter[] PerformanceCounter;
    }
    
    /// <summary>
    /// A name and value pair.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class PerformanceCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string CounterName;
        
        /// <summary>
        /// The value is an Int32, so it has the same range limit as the row counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int CounterValue;
    }
    
    /// <summary>
    /// Addresses a workflow by service, folder and name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class GetWorkflowLogRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
    }
    
    /// <summary>
    /// Adds TaskInstancePath to reach one task's log.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class GetSessionLogRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public DIServiceInfo DIServiceInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string FolderName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string WorkflowName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string TaskInstancePath;
    }
    
    /// <summary>
    /// A whole log in one reply, unlike the segmented LogSegment.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public class Log {
        
        /// <summary>
        /// FileSize is an int, sent alongside the log text in Buffer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int FileSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Buffer;
    }
}
