namespace www.zenvovo.com.ETLAgent.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Text;
    using www.zenvovo.com.ETLAgent.DataIntegration;
    using Xunit;
    
    // Starts the stand-in on a free loopback port with a repository in a temporary folder.
    public class HubFixture : IDisposable {
        
        /// <summary>
        /// Root for the repository's relative paths: the hub reads data/... and writes out/...
        /// under it, and tests read outputs and write late.csv here.
        /// </summary>
        public readonly string Folder = Directory.CreateTempSubdirectory().FullName;
        
        /// <summary>
        /// Has no trailing slash; Start appends one for the listener prefix, while the client posts
        /// to the URL as given.
        /// </summary>
        public readonly string Url;
        
        readonly HttpListener listener;
        
        public HubFixture() {
            // Binding port 0 lets the operating system pick a free port, which is read and then
            // released so the hub can listen on it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/wsh/services/BatchServices/DataIntegration";
            probe.Stop();
            Directory.CreateDirectory(Path.Combine(Folder, "data"));
            // The data rows are 1, an empty line and 2; SessionStatisticsAndPerformanceData
            // expects 3 source rows read and 2 written, so the empty row is counted on read but
            // not copied.
            File.WriteAllText(Path.Combine(Folder, "data", "a.csv"), "id\n1\n\n2\n");
            // Each line gives folder, workflow, one task and that task's files; wf_wait and
            // wf_task list their ew_ task before the session task.
            File.WriteAllText(Path.Combine(Folder, "repository.txt"), string.Join("\n",
                "# test repository",
                "SALES wf_a s_a data/a.csv out/a.csv",
                "SALES wf_wait ew_wait data/go.done",
                "SALES wf_wait s_wait data/a.csv out/wait.csv",
                "SALES wf_fail s_fail data/late.csv out/late.csv",
                "SALES wf_task ew_task data/task.done",
                "SALES wf_task s_task data/a.csv out/task.csv"));
            // Start returns only after listener.Start, so calls can be served as soon as the
            // fixture exists.
            listener = WebServicesHub.Program.Start(Url, Path.Combine(Folder, "repository.txt"));
        }
        
        public void Dispose() {
            // Closing makes GetContext throw in the hub's accept thread, which then returns.
            listener.Close();
        }
    }
    
    public class ClientTests : IClassFixture<HubFixture> {
        
        readonly HubFixture hub;
        
        readonly DataIntegrationInterfaceClient client;
        
        readonly SessionHeader context;
        
        /// <summary>
        /// xUnit builds a new ClientTests for each test, so each test logs in afresh against the
        /// shared hub; the returned header is sent with every later call and must carry the same id
        /// the call put in sessionId.
        /// </summary>
        public ClientTests(HubFixture hub) {
            this.hub = hub;
            client = new DataIntegrationInterfaceClient(new BasicHttpBinding(), new EndpointAddress(hub.Url));
            string sessionId;
            context = client.login(Login("etl_user"), out sessionId);
            Assert.Equal(sessionId, context.SessionId);
        }
        
        static LoginRequest Login(string user) {
            LoginRequest login = new LoginRequest();
            login.RepositoryDomainName = "Domain_ETL";
            login.RepositoryName = "REP_ETL";
            login.UserName = user;
            login.Password = "secret";
            return login;
        }
        
        static DIServiceInfo Service(string name) {
            DIServiceInfo service = new DIServiceInfo();
            service.DomainName = "Domain_ETL";
            service.ServiceName = name;
            return service;
        }
        
        /// <summary>
        /// task becomes TaskInstancePath, which startWorkflowFromTask uses as the starting point;
        /// null requests the whole workflow.
        /// </summary>
        static WorkflowRequest Workflow(string workflow, string task = null) {
            WorkflowRequest request = new WorkflowRequest();
            request.DIServiceInfo = Service("IS_ETL");
            request.FolderName = "SALES";
            request.WorkflowName = workflow;
            request.RequestMode = ETaskRunMode.NORMAL;
            request.TaskInstancePath = task;
            return request;
        }
        
        static TaskRequest Task(string workflow, string task) {
            TaskRequest request = new TaskRequest();
            request.DIServiceInfo = Service("IS_ETL");
            request.FolderName = "SALES";
            request.WorkflowName = workflow;
            request.TaskInstancePath = task;
            return request;
        }
        
        /// <summary>
        /// Blocks until the run ends, then reads that run's details; all three requests name the
        /// same workflow.
        /// </summary>
        WorkflowDetails RunToEnd(string workflow) {
            client.startWorkflow(context, Workflow(workflow));
            client.waitTillWorkflowComplete(context, Workflow(workflow));
            return client.getWorkflowDetails(context, Workflow(workflow));
        }
        
        // The contract's XmlSerializerFormat does not support faults, so a fault reaches the client as a plain FaultException.
        static string Faults(Action call) {
            // ThrowsAny also accepts subclasses such as FaultException<T>, so the test passes in
            // either form; the message is the hub's faultstring.
            return Assert.ThrowsAny<FaultException>(call).Message;
        }
        
        [Fact]
        public void LoginAndLogout() {
            Assert.NotNull(client.getDIServerProperties(context, Service("IS_ETL")));
            client.logout(context, new VoidRequest());
            // The header from before logout is reused here, and the hub now refuses it.
            Assert.Contains("log in first", Faults(() => client.getDIServerProperties(context, Service("IS_ETL"))));
        }
        
        [Fact]
        public void IntegrationServiceConnection() {
            // A ping that names no service faults until a connection is initialized.
            Assert.Contains("Integration Service", Faults(() => client.pingDIServer(context, new PingDIServerRequest())));
            InitializeDIServerConnectionRequest initialize = new InitializeDIServerConnectionRequest { DIServerName = "IS_ETL", DIServerDomain = "Domain_ETL" };
            client.initializeDIServerConnection(context, initialize);
            // Once initialized, a ping naming no service is answered for IS_ETL, while naming
            // another service gives FAIL rather than a fault.
            Assert.Equal(EPingState.ALIVE, client.pingDIServer(context, new PingDIServerRequest()));
            PingDIServerRequest other = new PingDIServerRequest { DIServiceInfo = Service("IS_OTHER") };
            Assert.Equal(EPingState.FAIL, client.pingDIServer(context, other));
            // A null service info is answered from the initialized connection, as the IS_ETL name
            // shows.
            DIServerProperties properties = client.getDIServerProperties(context, null);
            Assert.Equal("IS_ETL", properties.DIServerName);
            Assert.Equal("REP_ETL", properties.Repositoryname);
            Assert.Equal(EDIServerMode.UNICODE, properties.DIServerMode);
            
            client.startWorkflow(context, Workflow("wf_wait"));
            MonitorDIServerRequest monitor = new MonitorDIServerRequest { MonitorMode = EDIServerMonitorMode.RUNNING };
            DIServerDetails running = client.monitorDIServer(context, monitor);
            // Stopping before the asserts means a failed assert cannot leave wf_wait running for
            // later tests.
            client.stopWorkflow(context, Workflow("wf_wait"));
            Assert.Equal(EDIServerRunStatus.RUNNING, running.DIServerStatus);
            Assert.Equal(new[] { "wf_wait" }, running.WorkflowDetails.Select(w => w.WorkflowName));
            // An empty list can come back as null from the XML serializer, so null is replaced by
            // an empty array before the check.
            Assert.Empty(client.monitorDIServer(context, monitor).WorkflowDetails ?? new WorkflowDetails[0]);
            
            client.deinitializeDIServerConnection(context, new VoidRequest());
            // After deinitializing, pinging without a service faults again, as it did before
            // initialize.
            Assert.Contains("Integration Service", Faults(() => client.pingDIServer(context, new PingDIServerRequest())));
        }
        
        [Fact]
        public void WorkflowControl() {
            TypeStartWorkflowExRequest startEx = new TypeStartWorkflowExRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a" };
            // The RunId returned here must match the run id reported once the run has ended.
            int runId = client.startWorkflowEx(context, startEx).RunId;
            client.waitTillWorkflowComplete(context, Workflow("wf_a"));
            Assert.Equal(runId, client.getWorkflowDetails(context, Workflow("wf_a")).WorkflowRunId);
            
            client.startWorkflow(context, Workflow("wf_wait"));
            WorkflowRequest abort = Workflow("wf_wait");
            // IsAbort turns the stop into an abort, which the status ABORTED shows.
            abort.IsAbort = true;
            client.stopWorkflow(context, abort);
            Assert.Equal(EWorkflowRunStatus.ABORTED, client.getWorkflowDetails(context, abort).WorkflowRunStatus);
            
            // Scheduling sets both the status SCHEDULED and the run type SCHEDULE; unscheduling a
            // second time faults because nothing is scheduled.
            client.scheduleWorkflow(context, Workflow("wf_a"));
            WorkflowDetails scheduled = client.getWorkflowDetails(context, Workflow("wf_a"));
            Assert.Equal(EWorkflowRunStatus.SCHEDULED, scheduled.WorkflowRunStatus);
            Assert.Equal(EWorkflowRunType.SCHEDULE, scheduled.WorkflowRunType);
            client.unscheduleWorkflow(context, Workflow("wf_a"));
            Assert.Equal(EWorkflowRunStatus.UNSCHEDULED, client.getWorkflowDetails(context, Workflow("wf_a")).WorkflowRunStatus);
            Assert.Contains("is not scheduled", Faults(() => client.unscheduleWorkflow(context, Workflow("wf_a"))));
            
            // data/late.csv does not exist yet, so the run fails and its error names the file.
            WorkflowDetails failed = RunToEnd("wf_fail");
            Assert.Equal(EWorkflowRunStatus.FAILED, failed.WorkflowRunStatus);
            Assert.Contains("late.csv", failed.RunErrorMessage);
            File.WriteAllText(Path.Combine(hub.Folder, "data", "late.csv"), "id\n9\n");
            // Recovery continues the failed run rather than starting a new one, which the equal
            // run ids check.
            client.recoverWorkflow(context, Workflow("wf_fail"));
            client.waitTillWorkflowComplete(context, Workflow("wf_fail"));
            WorkflowDetails recovered = client.getWorkflowDetails(context, Workflow("wf_fail"));
            Assert.Equal(EWorkflowRunStatus.SUCCEEDED, recovered.WorkflowRunStatus);
            Assert.Equal(failed.WorkflowRunId, recovered.WorkflowRunId);
            // A run that succeeded is in none of the states resume accepts, so the call faults.
            Assert.Contains("not failed, stopped or aborted", Faults(() => client.resumeWorkflow(Workflow("wf_fail"))));
            
            // Starting at s_wait skips ew_wait, whose data/go.done is never written, so the run
            // can finish and write out/wait.csv.
            client.startWorkflowFromTask(context, Workflow("wf_wait", "s_wait"));
            client.waitTillWorkflowComplete(context, Workflow("wf_wait"));
            Assert.Equal(EWorkflowRunStatus.SUCCEEDED, client.getWorkflowDetails(context, Workflow("wf_wait")).WorkflowRunStatus);
            Assert.True(File.Exists(Path.Combine(hub.Folder, "out", "wait.csv")));
        }
        
        [Fact]
        public void TaskControl() {
            // ew_task waits on data/task.done, which is never written, so it stays RUNNING until
            // stopped.
            client.startTask(context, Task("wf_task", "ew_task"));
            Assert.Equal(ETaskRunStatus.RUNNING, client.getTaskDetails(context, Task("wf_task", "ew_task")).TaskRunStatus);
            client.stopTask(context, Task("wf_task", "ew_task"));
            // Waiting after the stop makes the status read next the final one.
            client.waitTillTaskComplete(context, Task("wf_task", "ew_task"));
            Assert.Equal(ETaskRunStatus.STOPPED, client.getTaskDetails(context, Task("wf_task", "ew_task")).TaskRunStatus);
            
            // Starting s_task alone makes a new run in which ew_task does not run, so its details
            // then fault with "has not run".
            client.startTask(context, Task("wf_task", "s_task"));
            client.waitTillTaskComplete(context, Task("wf_task", "s_task"));
            Assert.Equal(ETaskRunStatus.SUCCEEDED, client.getTaskDetails(context, Task("wf_task", "s_task")).TaskRunStatus);
            Assert.Contains("has not run", Faults(() => client.getTaskDetails(context, Task("wf_task", "ew_task"))));
        }
        
        [Fact]
        public void WorkflowAndTaskDetails() {
            // A run started by startWorkflow reports USER_REQUEST, unlike the SCHEDULE type of a
            // scheduled one.
            WorkflowDetails details = RunToEnd("wf_a");
            Assert.Equal(EWorkflowRunStatus.SUCCEEDED, details.WorkflowRunStatus);
            Assert.Equal(EWorkflowRunType.USER_REQUEST, details.WorkflowRunType);
            TypeGetWorkflowDetailsExRequest workflowEx = new TypeGetWorkflowDetailsExRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a" };
            // Single requires exactly one run to be returned for wf_a, and it must be the run just
            // finished.
            Assert.Equal(details.WorkflowRunId, client.getWorkflowDetailsEx(context, workflowEx).WorkflowDetails.Single().WorkflowRunId);
            
            TaskDetails task = client.getTaskDetails(context, Task("wf_a", "s_a"));
            Assert.Equal(ETaskType.SESSION_TASK, task.TaskType);
            Assert.Equal(details.WorkflowRunId, task.WorkflowRunId);
            // Without a TaskInstancePath the request lists every task of the run; wf_a has only
            // s_a.
            TypeGetTaskDetailsExRequest taskEx = new TypeGetTaskDetailsExRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a" };
            Assert.Equal("s_a", client.getTaskDetailsEx(context, taskEx).TaskDetails.Single().InstanceName);
        }
        
        [Fact]
        public void SessionStatisticsAndPerformanceData() {
            RunToEnd("wf_a");
            GetSessionStatisticsRequest statistics = new GetSessionStatisticsRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a", TaskInstancePath = "s_a" };
            SessionStatistics counts = client.getSessionStatistics(context, statistics);
            // Traced from a.csv: the rows 1, empty and 2 give 3 read; the empty row is dropped,
            // giving 2 written and the file "id\n1\n2\n".
            Assert.Equal(3, counts.NumSrcSuccessRows);
            Assert.Equal(2, counts.NumTgtSuccessRows);
            Assert.Equal("id\n1\n2\n", File.ReadAllText(Path.Combine(hub.Folder, "out", "a.csv")));
            GetSessionPerformanceDataRequest performance = new GetSessionPerformanceDataRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a", TaskInstancePath = "s_a" };
            // Each counter is shown as name=value, in the order the hub returns them.
            Assert.Equal(new[] { "SourceRowsRead=3", "TargetRowsWritten=2" },
                client.getSessionPerformanceData(context, performance).PerformanceCounter.Select(c => c.CounterName + "=" + c.CounterValue));
        }
        
        /// <summary>
        /// Reads a log through its handle until EndOfLog; the do-while makes at least one call even
        /// for an empty log.
        /// </summary>
        string Segments(GetNextLogSegmentRequest next) {
            StringBuilder segments = new StringBuilder();
            LogSegment segment;
            do {
                segment = client.getNextLogSegment(context, next);
                // Segments are joined with "\n", so the result equals the whole log only if the
                // hub cuts segments at line breaks and leaves those breaks out.
                segments.Append(segments.Length > 0 ? "\n" : "").Append(segment.Buffer);
            } while (!segment.EndOfLog);
            return segments.ToString();
        }
        
        [Fact]
        public void LogsWholeAndBySegments() {
            RunToEnd("wf_a");
            GetWorkflowLogRequest workflowLog = new GetWorkflowLogRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a" };
            Log log = client.getWorkflowLog(context, workflowLog);
            // FileSize is expected to equal the buffer's length in characters.
            Assert.Equal(log.Buffer.Length, log.FileSize);
            Assert.Contains("Wrote 2 rows to", log.Buffer);
            
            GetSessionLogRequest sessionLog = new GetSessionLogRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a", TaskInstancePath = "s_a" };
            StartSessionLogFetchRequest fetch = new StartSessionLogFetchRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a", TaskInstancePath = "s_a" };
            // The handle from startSessionLogFetch is what getNextLogSegment reads from on each
            // call.
            GetNextLogSegmentRequest next = new GetNextLogSegmentRequest { LogHandle = client.startSessionLogFetch(context, fetch) };
            Assert.Equal(client.getSessionLog(context, sessionLog).Buffer, Segments(next));
            // The same request object is reused with a new handle, this time for the workflow log.
            next.LogHandle = client.startWorkflowLogFetch(context, new StartWorkflowLogFetchRequest { DIServiceInfo = Service("IS_ETL"), FolderName = "SALES", WorkflowName = "wf_a" });
            Assert.Equal(log.Buffer, Segments(next));
            // Once read to the end, the handle is no longer known to the hub.
            Assert.Contains("Unknown log handle", Faults(() => client.getNextLogSegment(context, next)));
        }
        
        [Fact]
        public void RefusedCalls() {
            // An empty user name is refused; the out session id is never used.
            Assert.Contains("Login refused", Faults(() => { string id; client.login(Login(""), out id); }));
            Assert.Contains("Unknown folder or workflow", Faults(() => client.startWorkflow(context, Workflow("wf_unknown"))));
            RunToEnd("wf_a");
            // wf_a has ended, so stopping it faults.
            Assert.Contains("is not running", Faults(() => client.stopWorkflow(context, Workflow("wf_a"))));
        }
    }
}
