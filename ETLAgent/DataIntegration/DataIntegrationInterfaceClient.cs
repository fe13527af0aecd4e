namespace www.zenvovo.com.ETLAgent.DataIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataIntegrationInterfaceClient : System.ServiceModel.ClientBase<DataIntegrationInterface>, DataIntegrationInterface {
        
        public DataIntegrationInterfaceClient() {
        }
        
        public DataIntegrationInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataIntegrationInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataIntegrationInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataIntegrationInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse DataIntegrationInterface.login(LoginRequest1 request) {
            return base.Channel.login(request);
        }
        
        public ETLAgent.DataIntegration.SessionHeader login(ETLAgent.DataIntegration.LoginRequest Login1, out string LoginReturn) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.Login = Login1;
            LoginResponse retVal = ((DataIntegrationInterface)(this)).login(inValue);
            LoginReturn = retVal.LoginReturn;
            return retVal.Context;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse DataIntegrationInterface.logout(LogoutRequest request) {
            return base.Channel.logout(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse logout(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.VoidRequest Logout1) {
            LogoutRequest inValue = new LogoutRequest();
            inValue.Context = Context;
            inValue.Logout = Logout1;
            LogoutResponse retVal = ((DataIntegrationInterface)(this)).logout(inValue);
            return retVal.LogoutReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitializeDIServerConnectionResponse DataIntegrationInterface.initializeDIServerConnection(InitializeDIServerConnectionRequest1 request) {
            return base.Channel.initializeDIServerConnection(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse initializeDIServerConnection(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.InitializeDIServerConnectionRequest InitializeDIServerConnection1) {
            InitializeDIServerConnectionRequest1 inValue = new InitializeDIServerConnectionRequest1();
            inValue.Context = Context;
            inValue.InitializeDIServerConnection = InitializeDIServerConnection1;
            InitializeDIServerConnectionResponse retVal = ((DataIntegrationInterface)(this)).initializeDIServerConnection(inValue);
            return retVal.InitializeDIServerConnectionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeinitializeDIServerConnectionResponse DataIntegrationInterface.deinitializeDIServerConnection(DeinitializeDIServerConnectionRequest request) {
            return base.Channel.deinitializeDIServerConnection(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse deinitializeDIServerConnection(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.VoidRequest DeinitializeDIServerConnection1) {
            DeinitializeDIServerConnectionRequest inValue = new DeinitializeDIServerConnectionRequest();
            inValue.Context = Context;
            inValue.DeinitializeDIServerConnection = DeinitializeDIServerConnection1;
            DeinitializeDIServerConnectionResponse retVal = ((DataIntegrationInterface)(this)).deinitializeDIServerConnection(inValue);
            return retVal.DeinitializeDIServerConnectionReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartWorkflowLogFetchResponse DataIntegrationInterface.startWorkflowLogFetch(StartWorkflowLogFetchRequest1 request) {
            return base.Channel.startWorkflowLogFetch(request);
        }
        
        public int startWorkflowLogFetch(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.StartWorkflowLogFetchRequest StartWorkflowLogFetch1) {
            StartWorkflowLogFetchRequest1 inValue = new StartWorkflowLogFetchRequest1();
            inValue.Context = Context;
            inValue.StartWorkflowLogFetch = StartWorkflowLogFetch1;
            StartWorkflowLogFetchResponse retVal = ((DataIntegrationInterface)(this)).startWorkflowLogFetch(inValue);
            return retVal.StartWorkflowLogFetchReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StartSessionLogFetchResponse DataIntegrationInterface.startSessionLogFetch(StartSessionLogFetchRequest1 request) {
            return base.Channel.startSessionLogFetch(request);
        }
        
        public int startSessionLogFetch(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.StartSessionLogFetchRequest StartSessionLogFetch1) {
            StartSessionLogFetchRequest1 inValue = new StartSessionLogFetchRequest1();
            inValue.Context = Context;
            inValue.StartSessionLogFetch = StartSessionLogFetch1;
            StartSessionLogFetchResponse retVal = ((DataIntegrationInterface)(this)).startSessionLogFetch(inValue);
            return retVal.StartSessionLogFetchReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextLogSegmentResponse DataIntegrationInterface.getNextLogSegment(GetNextLogSegmentRequest1 request) {
            return base.Channel.getNextLogSegment(request);
        }
        
        public ETLAgent.DataIntegration.LogSegment getNextLogSegment(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.GetNextLogSegmentRequest GetNextLogSegment1) {
            GetNextLogSegmentRequest1 inValue = new GetNextLogSegmentRequest1();
            inValue.Context = Context;
            inValue.GetNextLogSegment = GetNextLogSegment1;
            GetNextLogSegmentResponse retVal = ((DataIntegrationInterface)(this)).getNextLogSegment(inValue);
            return retVal.GetNextLogSegmentReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pingDIServerResponse DataIntegrationInterface.pingDIServer(pingDIServerRequest1 request) {
            return base.Channel.pingDIServer(request);
        }
        
        public ETLAgent.DataIntegration.EPingState pingDIServer(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.PingDIServerRequest PingDIServer1) {
            pingDIServerRequest1 inValue = new pingDIServerRequest1();
            inValue.Context = Context;
            inValue.PingDIServer = PingDIServer1;
            pingDIServerResponse retVal = ((DataIntegrationInterface)(this)).pingDIServer(inValue);
            return retVal.PingDIServerReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDIServerPropertiesResponse DataIntegrationInterface.getDIServerProperties(getDIServerPropertiesRequest request) {
            return base.Channel.getDIServerProperties(request);
        }
        
        public ETLAgent.DataIntegration.DIServerProperties getDIServerProperties(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.DIServiceInfo GetDIServerProperties1) {
            getDIServerPropertiesRequest inValue = new getDIServerPropertiesRequest();
            inValue.Context = Context;
            inValue.GetDIServerProperties = GetDIServerProperties1;
            getDIServerPropertiesResponse retVal = ((DataIntegrationInterface)(this)).getDIServerProperties(inValue);
            return retVal.GetDIServerPropertiesReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startWorkflowResponse DataIntegrationInterface.startWorkflow(startWorkflowRequest request) {
            return base.Channel.startWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse startWorkflow(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest StartWorkflow1) {
            startWorkflowRequest inValue = new startWorkflowRequest();
            inValue.Context = Context;
            inValue.StartWorkflow = StartWorkflow1;
            startWorkflowResponse retVal = ((DataIntegrationInterface)(this)).startWorkflow(inValue);
            return retVal.StartWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startWorkflowExResponse DataIntegrationInterface.startWorkflowEx(startWorkflowExRequest request) {
            return base.Channel.startWorkflowEx(request);
        }
        
        public ETLAgent.DataIntegration.TypeStartWorkflowExResponse startWorkflowEx(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TypeStartWorkflowExRequest StartWorkflowEx1) {
            startWorkflowExRequest inValue = new startWorkflowExRequest();
            inValue.Context = Context;
            inValue.StartWorkflowEx = StartWorkflowEx1;
            startWorkflowExResponse retVal = ((DataIntegrationInterface)(this)).startWorkflowEx(inValue);
            return retVal.StartWorkflowExReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startWorkflowFromTaskResponse DataIntegrationInterface.startWorkflowFromTask(startWorkflowFromTaskRequest request) {
            return base.Channel.startWorkflowFromTask(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse startWorkflowFromTask(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest StartWorkflowFromTask1) {
            startWorkflowFromTaskRequest inValue = new startWorkflowFromTaskRequest();
            inValue.Context = Context;
            inValue.StartWorkflowFromTask = StartWorkflowFromTask1;
            startWorkflowFromTaskResponse retVal = ((DataIntegrationInterface)(this)).startWorkflowFromTask(inValue);
            return retVal.StartWorkflowFromTaskReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stopWorkflowResponse DataIntegrationInterface.stopWorkflow(stopWorkflowRequest request) {
            return base.Channel.stopWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse stopWorkflow(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest StopWorkflow1) {
            stopWorkflowRequest inValue = new stopWorkflowRequest();
            inValue.Context = Context;
            inValue.StopWorkflow = StopWorkflow1;
            stopWorkflowResponse retVal = ((DataIntegrationInterface)(this)).stopWorkflow(inValue);
            return retVal.StopWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        scheduleWorkflowResponse DataIntegrationInterface.scheduleWorkflow(scheduleWorkflowRequest request) {
            return base.Channel.scheduleWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse scheduleWorkflow(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest ScheduleWorkflow1) {
            scheduleWorkflowRequest inValue = new scheduleWorkflowRequest();
            inValue.Context = Context;
            inValue.ScheduleWorkflow = ScheduleWorkflow1;
            scheduleWorkflowResponse retVal = ((DataIntegrationInterface)(this)).scheduleWorkflow(inValue);
            return retVal.ScheduleWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        unscheduleWorkflowResponse DataIntegrationInterface.unscheduleWorkflow(unscheduleWorkflowRequest request) {
            return base.Channel.unscheduleWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse unscheduleWorkflow(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest UnscheduleWorkflow1) {
            unscheduleWorkflowRequest inValue = new unscheduleWorkflowRequest();
            inValue.Context = Context;
            inValue.UnscheduleWorkflow = UnscheduleWorkflow1;
            unscheduleWorkflowResponse retVal = ((DataIntegrationInterface)(this)).unscheduleWorkflow(inValue);
            return retVal.UnscheduleWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        waitTillWorkflowCompleteResponse DataIntegrationInterface.waitTillWorkflowComplete(waitTillWorkflowCompleteRequest request) {
            return base.Channel.waitTillWorkflowComplete(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse waitTillWorkflowComplete(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest WaitTillWorkflowComplete1) {
            waitTillWorkflowCompleteRequest inValue = new waitTillWorkflowCompleteRequest();
            inValue.Context = Context;
            inValue.WaitTillWorkflowComplete = WaitTillWorkflowComplete1;
            waitTillWorkflowCompleteResponse retVal = ((DataIntegrationInterface)(this)).waitTillWorkflowComplete(inValue);
            return retVal.WaitTillWorkflowCompleteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        resumeWorkflowResponse DataIntegrationInterface.resumeWorkflow(resumeWorkflowRequest request) {
            return base.Channel.resumeWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse resumeWorkflow(ETLAgent.DataIntegration.WorkflowRequest ResumeWorkflow1) {
            resumeWorkflowRequest inValue = new resumeWorkflowRequest();
            inValue.ResumeWorkflow = ResumeWorkflow1;
            resumeWorkflowResponse retVal = ((DataIntegrationInterface)(this)).resumeWorkflow(inValue);
            return retVal.ResumeWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        startTaskResponse DataIntegrationInterface.startTask(startTaskRequest request) {
            return base.Channel.startTask(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse startTask(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TaskRequest StartTask1) {
            startTaskRequest inValue = new startTaskRequest();
            inValue.Context = Context;
            inValue.StartTask = StartTask1;
            startTaskResponse retVal = ((DataIntegrationInterface)(this)).startTask(inValue);
            return retVal.StartTaskReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stopTaskResponse DataIntegrationInterface.stopTask(stopTaskRequest request) {
            return base.Channel.stopTask(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse stopTask(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TaskRequest StopTask1) {
            stopTaskRequest inValue = new stopTaskRequest();
            inValue.Context = Context;
            inValue.StopTask = StopTask1;
            stopTaskResponse retVal = ((DataIntegrationInterface)(this)).stopTask(inValue);
            return retVal.StopTaskReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        waitTillTaskCompleteResponse DataIntegrationInterface.waitTillTaskComplete(waitTillTaskCompleteRequest request) {
            return base.Channel.waitTillTaskComplete(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse waitTillTaskComplete(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TaskRequest WaitTillTaskComplete1) {
            waitTillTaskCompleteRequest inValue = new waitTillTaskCompleteRequest();
            inValue.Context = Context;
            inValue.WaitTillTaskComplete = WaitTillTaskComplete1;
            waitTillTaskCompleteResponse retVal = ((DataIntegrationInterface)(this)).waitTillTaskComplete(inValue);
            return retVal.WaitTillTaskCompleteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        recoverWorkflowResponse DataIntegrationInterface.recoverWorkflow(recoverWorkflowRequest request) {
            return base.Channel.recoverWorkflow(request);
        }
        
        public ETLAgent.DataIntegration.VoidResponse recoverWorkflow(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest RecoverWorkflow1) {
            recoverWorkflowRequest inValue = new recoverWorkflowRequest();
            inValue.Context = Context;
            inValue.RecoverWorkflow = RecoverWorkflow1;
            recoverWorkflowResponse retVal = ((DataIntegrationInterface)(this)).recoverWorkflow(inValue);
            return retVal.RecoverWorkflowReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        monitorDIServerResponse DataIntegrationInterface.monitorDIServer(monitorDIServerRequest1 request) {
            return base.Channel.monitorDIServer(request);
        }
        
        public ETLAgent.DataIntegration.DIServerDetails monitorDIServer(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.MonitorDIServerRequest MonitorDIServer1) {
            monitorDIServerRequest1 inValue = new monitorDIServerRequest1();
            inValue.Context = Context;
            inValue.MonitorDIServer = MonitorDIServer1;
            monitorDIServerResponse retVal = ((DataIntegrationInterface)(this)).monitorDIServer(inValue);
            return retVal.MonitorDIServerReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowDetailsResponse DataIntegrationInterface.getWorkflowDetails(getWorkflowDetailsRequest request) {
            return base.Channel.getWorkflowDetails(request);
        }
        
        public ETLAgent.DataIntegration.WorkflowDetails getWorkflowDetails(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.WorkflowRequest GetWorkflowDetails1) {
            getWorkflowDetailsRequest inValue = new getWorkflowDetailsRequest();
            inValue.Context = Context;
            inValue.GetWorkflowDetails = GetWorkflowDetails1;
            getWorkflowDetailsResponse retVal = ((DataIntegrationInterface)(this)).getWorkflowDetails(inValue);
            return retVal.GetWorkflowDetailsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowDetailsExResponse DataIntegrationInterface.getWorkflowDetailsEx(getWorkflowDetailsExRequest request) {
            return base.Channel.getWorkflowDetailsEx(request);
        }
        
        public ETLAgent.DataIntegration.DIServerDetails getWorkflowDetailsEx(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TypeGetWorkflowDetailsExRequest GetWorkflowDetailsEx1) {
            getWorkflowDetailsExRequest inValue = new getWorkflowDetailsExRequest();
            inValue.Context = Context;
            inValue.GetWorkflowDetailsEx = GetWorkflowDetailsEx1;
            getWorkflowDetailsExResponse retVal = ((DataIntegrationInterface)(this)).getWorkflowDetailsEx(inValue);
            return retVal.GetWorkflowDetailsExReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaskDetailsResponse DataIntegrationInterface.getTaskDetails(getTaskDetailsRequest request) {
            return base.Channel.getTaskDetails(request);
        }
        
        public ETLAgent.DataIntegration.TaskDetails getTaskDetails(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TaskRequest GetTaskDetails1) {
            getTaskDetailsRequest inValue = new getTaskDetailsRequest();
            inValue.Context = Context;
            inValue.GetTaskDetails = GetTaskDetails1;
            getTaskDetailsResponse retVal = ((DataIntegrationInterface)(this)).getTaskDetails(inValue);
            return retVal.GetTaskDetailsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTaskDetailsExResponse DataIntegrationInterface.getTaskDetailsEx(getTaskDetailsExRequest request) {
            return base.Channel.getTaskDetailsEx(request);
        }
        
        public ETLAgent.DataIntegration.DIServerDetails getTaskDetailsEx(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.TypeGetTaskDetailsExRequest GetTaskDetailsEx1) {
            getTaskDetailsExRequest inValue = new getTaskDetailsExRequest();
            inValue.Context = Context;
            inValue.GetTaskDetailsEx = GetTaskDetailsEx1;
            getTaskDetailsExResponse retVal = ((DataIntegrationInterface)(this)).getTaskDetailsEx(inValue);
            return retVal.GetTaskDetailsExReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSessionStatisticsResponse DataIntegrationInterface.getSessionStatistics(getSessionStatisticsRequest1 request) {
            return base.Channel.getSessionStatistics(request);
        }
        
        public ETLAgent.DataIntegration.SessionStatistics getSessionStatistics(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.GetSessionStatisticsRequest GetSessionStatistics1) {
            getSessionStatisticsRequest1 inValue = new getSessionStatisticsRequest1();
            inValue.Context = Context;
            inValue.GetSessionStatistics = GetSessionStatistics1;
            getSessionStatisticsResponse retVal = ((DataIntegrationInterface)(this)).getSessionStatistics(inValue);
            return retVal.GetSessionStatisticsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSessionPerformanceDataResponse DataIntegrationInterface.getSessionPerformanceData(getSessionPerformanceDataRequest1 request) {
            return base.Channel.getSessionPerformanceData(request);
        }
        
        public ETLAgent.DataIntegration.SessionPerformanceData getSessionPerformanceData(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.GetSessionPerformanceDataRequest GetSessionPerformanceData1) {
            getSessionPerformanceDataRequest1 inValue = new getSessionPerformanceDataRequest1();
            inValue.Context = Context;
            inValue.GetSessionPerformanceData = GetSessionPerformanceData1;
            getSessionPerformanceDataResponse retVal = ((DataIntegrationInterface)(this)).getSessionPerformanceData(inValue);
            return retVal.GetSessionPerformanceDataReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWorkflowLogResponse DataIntegrationInterface.getWorkflowLog(getWorkflowLogRequest1 request) {
            return base.Channel.getWorkflowLog(request);
        }
        
        public ETLAgent.DataIntegration.Log getWorkflowLog(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.GetWorkflowLogRequest GetWorkflowLog1) {
            getWorkflowLogRequest1 inValue = new getWorkflowLogRequest1();
            inValue.Context = Context;
            inValue.GetWorkflowLog = GetWorkflowLog1;
            getWorkflowLogResponse retVal = ((DataIntegrationInterface)(this)).getWorkflowLog(inValue);
            return retVal.GetWorkflowLogReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSessionLogResponse DataIntegrationInterface.getSessionLog(getSessionLogRequest1 request) {
            return base.Channel.getSessionLog(request);
        }
        
        public ETLAgent.DataIntegration.Log getSessionLog(ETLAgent.DataIntegration.SessionHeader Context, ETLAgent.DataIntegration.GetSessionLogRequest GetSessionLog1) {
            getSessionLogRequest1 inValue = new getSessionLogRequest1();
            inValue.Context = Context;
            inValue.GetSessionLog = GetSessionLog1;
            getSessionLogResponse retVal = ((DataIntegrationInterface)(this)).getSessionLog(inValue);
            return retVal.GetSessionLogReturn;
        }
    }
}
