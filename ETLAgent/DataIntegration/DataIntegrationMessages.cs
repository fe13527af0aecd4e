/*
 * Wraps each web service operation's request and reply in an unwrapped message contract, so the
 * SOAP body holds a single element named after the member, in the service's XML namespace.
 * Requests that act inside a session also carry a SessionHeader as a SOAP header named Context,
 * and the login reply is where that header first comes from. Several operations share one body
 * type, such as WorkflowRequest, and are told apart in XML by their member names. ClientFacade
 * calls login, startWorkflow, waitTillWorkflowComplete, getWorkflowDetails and logout, whose
 * messages are defined here.
 */
namespace www.zenvovo.com.ETLAgent.DataIntegration {
    
    /// <summary>
    /// Carries no Context header, since login is the call that yields the SessionHeader. The class
    /// name ends in 1 because LoginRequest is already the body type in this namespace.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginRequest1 {
        
        /// <summary>
        /// IsWrapped=false with one member at Order=0 puts this element directly under the SOAP
        /// body; every wrapper in this file follows that one-member pattern.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public LoginRequest Login;
    }
    
    /// <summary>
    /// The only reply here with a header: the server's SessionHeader arrives as Context, which
    /// ClientFacade receives as the return value of login and passes into every later call.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoginResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        /// <summary>
        /// The string body result; in ClientFacade it lands in the sessionId out argument, apart
        /// from the header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public string LoginReturn;
    }
    
    /// <summary>
    /// Ends the session named by Context; ClientFacade sends it from a finally block whatever the
    /// workflows did.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        /// <summary>
        /// VoidRequest has no fields, so the body is an empty Logout element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidRequest Logout;
    }
    
    /// <summary>
    /// An empty VoidResponse body, the acknowledgement shape returned by most command operations in
    /// this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse LogoutReturn;
    }
    
    /// <summary>
    /// Sends a server name and domain under the session header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitializeDIServerConnectionRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        /// <summary>
        /// The server and domain strings travel inside this one body element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public InitializeDIServerConnectionRequest InitializeDIServerConnection;
    }
    
    /// <summary>
    /// The reply carries no data beyond an empty VoidResponse.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class InitializeDIServerConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse InitializeDIServerConnectionReturn;
    }
    
    /// <summary>
    /// Same shape as LogoutRequest, a session header plus an empty VoidRequest body, under the
    /// element name DeinitializeDIServerConnection.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeinitializeDIServerConnectionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidRequest DeinitializeDIServerConnection;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DeinitializeDIServerConnectionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse DeinitializeDIServerConnectionReturn;
    }
    
    /// <summary>
    /// Opens a workflow log fetch under the session.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartWorkflowLogFetchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public StartWorkflowLogFetchRequest StartWorkflowLogFetch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartWorkflowLogFetchResponse {
        
        /// <summary>
        /// A bare int, the same type that GetNextLogSegmentRequest takes as LogHandle.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public int StartWorkflowLogFetchReturn;
    }
    
    /// <summary>
    /// Like the workflow log fetch, but its body type adds TaskInstancePath to address a task
    /// inside the workflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionLogFetchRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public StartSessionLogFetchRequest StartSessionLogFetch;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StartSessionLogFetchResponse {
        
        /// <summary>
        /// Also a bare int result, the same type as LogHandle.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public int StartSessionLogFetchReturn;
    }
    
    /// <summary>
    /// Asks for one log segment by handle under the session header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextLogSegmentRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public GetNextLogSegmentRequest GetNextLogSegment;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNextLogSegmentResponse {
        
        /// <summary>
        /// The LogSegment reply carries the segment text in Buffer and an EndOfLog flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public LogSegment GetNextLogSegmentReturn;
    }
    
    /// <summary>
    /// Pings the service that the body's DIServiceInfo names.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class pingDIServerRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public PingDIServerRequest PingDIServer;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class pingDIServerResponse {
        
        /// <summary>
        /// The reply is an EPingState enum value, not a class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public EPingState PingDIServerReturn;
    }
    
    /// <summary>
    /// Uses DIServiceInfo itself as the body, with no dedicated request type.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getDIServerPropertiesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public DIServiceInfo GetDIServerProperties;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getDIServerPropertiesResponse {
        
        /// <summary>
        /// Returns names, mode, version and product of the addressed server as DIServerProperties.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public DIServerProperties GetDIServerPropertiesReturn;
    }
    
    /// <summary>
    /// The start call that ClientFacade makes for each workflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowRequest {
        
        /// <summary>
        /// ClientFacade passes the SessionHeader from login here unchanged.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest StartWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowResponse {
        
        /// <summary>
        /// Empty body, so no run result comes back here; ClientFacade reads the outcome afterwards
        /// through waitTillWorkflowComplete and getWorkflowDetails.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse StartWorkflowReturn;
    }
    
    /// <summary>
    /// Start variant with its own request type, which has only the first four WorkflowRequest
    /// fields.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TypeStartWorkflowExRequest StartWorkflowEx;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowExResponse {
        
        /// <summary>
        /// The reply wraps a single RunId int.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TypeStartWorkflowExResponse StartWorkflowExReturn;
    }
    
    /// <summary>
    /// Takes the same WorkflowRequest body as startWorkflow, under the StartWorkflowFromTask
    /// element name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowFromTaskRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest StartWorkflowFromTask;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startWorkflowFromTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse StartWorkflowFromTaskReturn;
    }
    
    /// <summary>
    /// Also a WorkflowRequest body; its IsAbort field is always serialized and is false unless set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopWorkflowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest StopWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse StopWorkflowReturn;
    }
    
    /// <summary>
    /// Schedule and unschedule share the WorkflowRequest body and the empty VoidResponse reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class scheduleWorkflowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest ScheduleWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class scheduleWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse ScheduleWorkflowReturn;
    }
    
    /// <summary>
    /// Same body type as scheduleWorkflowRequest, under the UnscheduleWorkflow element name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class unscheduleWorkflowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest UnscheduleWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class unscheduleWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse UnscheduleWorkflowReturn;
    }
    
    /// <summary>
    /// ClientFacade makes this call after startWorkflow and reads the workflow details only once it
    /// returns.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class waitTillWorkflowCompleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest WaitTillWorkflowComplete;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class waitTillWorkflowCompleteResponse {
        
        /// <summary>
        /// Empty reply; the run status has to be fetched with getWorkflowDetails.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse WaitTillWorkflowCompleteReturn;
    }
    
    /// <summary>
    /// Unlike its neighbours, declares no Context header, so only the ResumeWorkflow body element
    /// is sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class resumeWorkflowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest ResumeWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class resumeWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse ResumeWorkflowReturn;
    }
    
    /// <summary>
    /// Task-level operations use TaskRequest, which has the same fields in the same order as
    /// WorkflowRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startTaskRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TaskRequest StartTask;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class startTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse StartTaskReturn;
    }
    
    /// <summary>
    /// Stops the task that the TaskRequest body addresses, under the session header.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopTaskRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TaskRequest StopTask;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class stopTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse StopTaskReturn;
    }
    
    /// <summary>
    /// Task-level counterpart of waitTillWorkflowCompleteRequest, with a TaskRequest body and an
    /// empty reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class waitTillTaskCompleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TaskRequest WaitTillTaskComplete;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class waitTillTaskCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse WaitTillTaskCompleteReturn;
    }
    
    /// <summary>
    /// Recovery takes the same WorkflowRequest body and returns an empty reply.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class recoverWorkflowRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest RecoverWorkflow;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class recoverWorkflowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public VoidResponse RecoverWorkflowReturn;
    }
    
    /// <summary>
    /// The body carries the service and an EDIServerMonitorMode.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class monitorDIServerRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public MonitorDIServerRequest MonitorDIServer;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class monitorDIServerResponse {
        
        /// <summary>
        /// The reply is a DIServerDetails holding a server status plus arrays of workflow and task
        /// details.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public DIServerDetails MonitorDIServerReturn;
    }
    
    /// <summary>
    /// Returns a single WorkflowDetails for the workflow named in the WorkflowRequest.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowRequest GetWorkflowDetails;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowDetailsResponse {
        
        /// <summary>
        /// ClientFacade checks WorkflowRunStatus in this result against SUCCEEDED and puts
        /// RunErrorMessage in its exception when they differ.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public WorkflowDetails GetWorkflowDetailsReturn;
    }
    
    /// <summary>
    /// The Ex variant addresses the workflow with a request type that lacks RequestMode,
    /// TaskInstancePath and IsAbort.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowDetailsExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TypeGetWorkflowDetailsExRequest GetWorkflowDetailsEx;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowDetailsExResponse {
        
        /// <summary>
        /// Replies with DIServerDetails, whose WorkflowDetails array can hold several entries,
        /// rather than a single WorkflowDetails.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public DIServerDetails GetWorkflowDetailsExReturn;
    }
    
    /// <summary>
    /// Task details for the task that TaskRequest addresses.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTaskDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TaskRequest GetTaskDetails;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTaskDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TaskDetails GetTaskDetailsReturn;
    }
    
    /// <summary>
    /// Like getWorkflowDetailsEx, its body type names a task path and its reply is DIServerDetails.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTaskDetailsExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public TypeGetTaskDetailsExRequest GetTaskDetailsEx;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getTaskDetailsExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public DIServerDetails GetTaskDetailsExReturn;
    }
    
    /// <summary>
    /// Statistics for one task addressed by folder, workflow and task instance path.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionStatisticsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public GetSessionStatisticsRequest GetSessionStatistics;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionStatisticsResponse {
        
        /// <summary>
        /// SessionStatistics holds source and target row counts and the first error code and
        /// message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public SessionStatistics GetSessionStatisticsReturn;
    }
    
    /// <summary>
    /// Performance data for one task, addressed the same way as the statistics request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionPerformanceDataRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public GetSessionPerformanceDataRequest GetSessionPerformanceData;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionPerformanceDataResponse {
        
        /// <summary>
        /// The reply includes a PerformanceCounter array of name and value pairs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public SessionPerformanceData GetSessionPerformanceDataReturn;
    }
    
    /// <summary>
    /// Returns a whole workflow log in one reply, unlike the segmented fetch operations above.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowLogRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public GetWorkflowLogRequest GetWorkflowLog;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getWorkflowLogResponse {
        
        /// <summary>
        /// A Log carrying FileSize and the text in Buffer.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public Log GetWorkflowLogReturn;
    }
    
    /// <summary>
    /// Session log counterpart, whose body adds TaskInstancePath to the request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionLogRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.informatica.com/wsh")]
        public SessionHeader Context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public GetSessionLogRequest GetSessionLog;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSessionLogResponse {
        
        /// <summary>
        /// Same Log shape as the workflow log reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.informatica.com/wsh", Order=0)]
        public Log GetSessionLogReturn;
    }
}
