namespace www.zenvovo.com.ETLAgent.DataIntegration {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EDIServerMode {
        
        ASCII,

        UNICODE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EDIServerMonitorMode {
        
        ALL,
        
        RUNNING,
        
        SCHEDULED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EDIServerRunStatus {
        
        INITIALIZING,
        
        RUNNING,
        
        SHUTTING_DOWN,
        
        STOPPING,
        
        ABORTING,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EPingState {
        
        ALIVE,

        FAIL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum ETaskRunMode {
        
        NORMAL,
        
        RECOVERY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum ETaskRunStatus {
        
        SUCCEEDED,
        
        DISABLED,
        
        FAILED,
        
        STOPPED,
        
        ABORTED,
        
        RUNNING,
        
        SUSPENDING,
        
        SUSPENDED,
        
        STOPPING,
        
        ABORTING,
        
        WAITING,
        
        UNKNOWN,

        TERMINATED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.informatica.com/wsh")]
    public enum ETaskType {
        
        COMMAND_TASK,
        
        DECISION_TASK,
        
        EVENTWAIT_TASK,
        
        EVENTRAISE_TASK,
        
        STARTWORKFLOW_TASK,
        
        ABORTWORKFLOW_TASK,
        
        STOPWORKFLOW_TASK,
        
        EMAIL_TASK,
        
        TIMER_TASK,
        
        ASSIGNMENT_TASK,
        
        SESSION_TASK,
        
        WORKLET_TASK,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EWorkflowRunStatus {
        
        SUCCEEDED,
        
        FAILED,
        
        STOPPED,
        
        ABORTED,
        
        RUNNING,
        
        SUSPENDING,
        
        SUSPENDED,
        
        STOPPING,
        
        ABORTING,
        
        WAITING,
        
        SCHEDULED,
        
        UNSCHEDULED,
        
        UNKNOWN,

        TERMINATED,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.informatica.com/wsh")]
    public enum EWorkflowRunType {
        
        SCHEDULE,
        
        USER_REQUEST,
        
        DEBUG_SESSION,

        SERVER_INIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.informatica.com/wsh", ConfigurationName="DataIntegration.DataIntegrationInterface")]
    public interface DataIntegrationInterface {
        
        // CODEGEN: Generating message contract since the operation login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/LoginRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/LoginResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.LoginResponse login(www.zenvovo.com.ETLAgent.DataIntegration.LoginRequest1 request);
        
        // CODEGEN: Generating message contract since the operation logout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/LogoutRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/LogoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        [System.ServiceModel.XmlSerializerFormat()]
        www.zenvovo.com.ETLAgent.DataIntegration.LogoutResponse logout(www.zenvovo.com.ETLAgent.DataIntegration.LogoutRequest request);
        
        // CODEGEN: Generating message contract since the operation initializeDIServerConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/InitializeDIServerConnectionRequ" +
            "est", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/InitializeDIServerConnectionResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.InitializeDIServerConnectionResponse initializeDIServerConnection(www.zenvovo.com.ETLAgent.DataIntegration.InitializeDIServerConnectionRequest1 request);
        
        // CODEGEN: Generating message contract since the operation deinitializeDIServerConnection is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/DeinitializeDIServerConnectionR" +
            "equest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/DeinitializeDIServerConnectionR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        [System.ServiceModel.XmlSerializerFormat()]
        www.zenvovo.com.ETLAgent.DataIntegration.DeinitializeDIServerConnectionResponse deinitializeDIServerConnection(www.zenvovo.com.ETLAgent.DataIntegration.DeinitializeDIServerConnectionRequest request);
        
        // CODEGEN: Generating message contract since the operation startWorkflowLogFetch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/StartWorkflowLogFetchRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/StartWorkflowLogFetchResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.StartWorkflowLogFetchResponse startWorkflowLogFetch(www.zenvovo.com.ETLAgent.DataIntegration.StartWorkflowLogFetchRequest1 request);
        
        // CODEGEN: Generating message contract since the operation startSessionLogFetch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/StartSessionLogFetchRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/StartSessionLogFetchRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.StartSessionLogFetchResponse startSessionLogFetch(www.zenvovo.com.ETLAgent.DataIntegration.StartSessionLogFetchRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getNextLogSegment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/GetNextLogSegmentRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/GetNextLogSegmentResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.GetNextLogSegmentResponse getNextLogSegment(www.zenvovo.com.ETLAgent.DataIntegration.GetNextLogSegmentRequest1 request);
        
        // CODEGEN: Generating message contract since the operation pingDIServer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/pingDIServerRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/pingDIServerResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.pingDIServerResponse pingDIServer(www.zenvovo.com.ETLAgent.DataIntegration.pingDIServerRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getDIServerProperties is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getDIServerPropertiesRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getDIServerPropertiesRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getDIServerPropertiesResponse getDIServerProperties(www.zenvovo.com.ETLAgent.DataIntegration.getDIServerPropertiesRequest request);
        
        // CODEGEN: Generating message contract since the operation startWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowResponse startWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation startWorkflowEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowExRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowExRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowExResponse startWorkflowEx(www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowExRequest request);
        
        // CODEGEN: Generating message contract since the operation startWorkflowFromTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowFromTaskRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/startWorkflowFromTaskR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowFromTaskResponse startWorkflowFromTask(www.zenvovo.com.ETLAgent.DataIntegration.startWorkflowFromTaskRequest request);
        
        // CODEGEN: Generating message contract since the operation stopWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/stopWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/stopWorkflowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        [System.ServiceModel.XmlSerializerFormat()]
        www.zenvovo.com.ETLAgent.DataIntegration.stopWorkflowResponse stopWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.stopWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation scheduleWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/scheduleWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/scheduleWorkflowRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        [System.ServiceModel.XmlSerializerFormat()]
        www.zenvovo.com.ETLAgent.DataIntegration.scheduleWorkflowResponse scheduleWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.scheduleWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation unscheduleWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/unscheduleWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/unscheduleWorkflowRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        [System.ServiceModel.XmlSerializerFormat()]
        www.zenvovo.com.ETLAgent.DataIntegration.unscheduleWorkflowResponse unscheduleWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.unscheduleWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation waitTillWorkflowComplete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/waitTillWorkflowCompleteReques" +
            "t", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/waitTillWorkflowCompleteRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.waitTillWorkflowCompleteResponse waitTillWorkflowComplete(www.zenvovo.com.ETLAgent.DataIntegration.waitTillWorkflowCompleteRequest request);
        
        // CODEGEN: Generating message contract since the operation resumeWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/resumeWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/resumeWorkflowRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.resumeWorkflowResponse resumeWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.resumeWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation startTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/startTaskRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/startTaskResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.startTaskResponse startTask(www.zenvovo.com.ETLAgent.DataIntegration.startTaskRequest request);
        
        // CODEGEN: Generating message contract since the operation stopTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/stopTaskRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/stopTaskResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.stopTaskResponse stopTask(www.zenvovo.com.ETLAgent.DataIntegration.stopTaskRequest request);
        
        // CODEGEN: Generating message contract since the operation waitTillTaskComplete is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/waitTillTaskCompleteRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/waitTillTaskCompleteRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.waitTillTaskCompleteResponse waitTillTaskComplete(www.zenvovo.com.ETLAgent.DataIntegration.waitTillTaskCompleteRequest request);
        
        // CODEGEN: Generating message contract since the operation recoverWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/recoverWorkflowRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/recoverWorkflowR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.recoverWorkflowResponse recoverWorkflow(www.zenvovo.com.ETLAgent.DataIntegration.recoverWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation monitorDIServer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/monitorDIServerRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/monitorDIServerResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.monitorDIServerResponse monitorDIServer(www.zenvovo.com.ETLAgent.DataIntegration.monitorDIServerRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getWorkflowDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowDetailsRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowDetailsR" +
            "esponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowDetailsResponse getWorkflowDetails(www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation getWorkflowDetailsEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowDetailsExRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowDetailsEx" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowDetailsExResponse getWorkflowDetailsEx(www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowDetailsExRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaskDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getTaskDetailsRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getTaskDetailsRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getTaskDetailsResponse getTaskDetails(www.zenvovo.com.ETLAgent.DataIntegration.getTaskDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation getTaskDetailsEx is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getTaskDetailsExRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getTaskDetailsExRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getTaskDetailsExResponse getTaskDetailsEx(www.zenvovo.com.ETLAgent.DataIntegration.getTaskDetailsExRequest request);
        
        // CODEGEN: Generating message contract since the operation getSessionStatistics is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionStatisticsRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionStatistic" +
            "sResponse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getSessionStatisticsResponse getSessionStatistics(www.zenvovo.com.ETLAgent.DataIntegration.getSessionStatisticsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getSessionPerformanceData is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionPerformanceDataReque" +
            "st", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionPerformanceDataRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getSessionPerformanceDataResponse getSessionPerformanceData(www.zenvovo.com.ETLAgent.DataIntegration.getSessionPerformanceDataRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getWorkflowLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowLogRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getWorkflowLogRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowLogResponse getWorkflowLog(www.zenvovo.com.ETLAgent.DataIntegration.getWorkflowLogRequest1 request);
        
        // CODEGEN: Generating message contract since the operation getSessionLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionLogRequest", ReplyAction="http://www.informatica.com/wsh/DataIntegrationInterface/getSessionLogResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormat()]
        [System.ServiceModel.FaultContractAttribute(typeof(www.zenvovo.com.ETLAgent.DataIntegration.FaultDetails), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="WSHFaultDetails")]
        www.zenvovo.com.ETLAgent.DataIntegration.getSessionLogResponse getSessionLog(www.zenvovo.com.ETLAgent.DataIntegration.getSessionLogRequest1 request);
    }
}
