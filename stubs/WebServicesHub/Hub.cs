// Stand-in for the web services hub's Integration Service, which cannot be had here: it keeps sessions, runs the
// workflows of a repository file on threads of its own (session tasks copy rows, event waits wait for a file) and
// keeps their details, statistics and logs in memory.
namespace www.zenvovo.com.ETLAgent.WebServicesHub {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using www.zenvovo.com.ETLAgent.DataIntegration;
    
    public class Hub : DataIntegrationInterface {
        
        const string RepositoryName = "REP_ETL";
        
        const string ServiceName = "IS_ETL";
        
        readonly object gate = new object();
        
        readonly List<TaskDef> definitions = new List<TaskDef>();
        
        // session id -> name of the Integration Service it initialized, or null
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        
        // "folder/workflow" -> its latest run
        readonly Dictionary<string, Run> runs = new Dictionary<string, Run>();
        
        readonly Dictionary<int, Queue<string>> logFetches = new Dictionary<int, Queue<string>>();
        
        int lastRunId;
        
        int lastLogHandle;
        
        class TaskDef {
            public string Folder, Workflow, Name;
            public string[] Paths; // source and target of a session task, the file of an event wait
        }
        
        class TaskRun {
            public TaskDef Definition;
            public TaskDetails Details;
            public int RowsRead, RowsWritten;
            public List<string> Log = new List<string>();
        }
        
        class Run {
            public WorkflowDetails Details;
            public List<TaskDef> Tasks;
            public List<TaskRun> Ran = new List<TaskRun>();
            public List<string> Log = new List<string>();
            public int Next; // index in Tasks of the task to run next
            public bool Stop, Abort;
        }
        
        /// <summary>
        /// Workflows come from a text file here, one task per line: folder, workflow, task name,
        /// then one path for an event wait or two for a session. Text after '#' is ignored, and
        /// lines with any other word count are skipped. The real Integration Service reads its
        /// workflows from its repository instead.
        /// </summary>
        public Hub(string repositoryFile) {
            string folder = Path.GetDirectoryName(Path.GetFullPath(repositoryFile));
            foreach (string line in File.ReadAllLines(repositoryFile)) {
                string[] words = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 4 || words.Length == 5) {
                    definitions.Add(new TaskDef { Folder = words[0], Workflow = words[1], Name = words[2],
                        Paths = words.Skip(3).Select(p => Path.Combine(folder, p)).ToArray() });
                }
            }
        }
        
        static FaultException<FaultDetails> Fault(string errorCode, string message) {
            return new FaultException<FaultDetails>(new FaultDetails { ErrorCode = errorCode, ExtendedDetails = message }, new FaultReason(message));
        }
        
        // The Integration Service that the live session of context initialized, or null.
        string Session(SessionHeader context) {
            string initialized;
            if (context == null || context.SessionId == null || !sessions.TryGetValue(context.SessionId, out initialized)) {
                throw Fault("WSH_SESSION", "The session is not valid: log in first");
            }
            return initialized;
        }
        
        // The Integration Service a call names, or else the one its session initialized.
        static string Service(string initialized, DIServiceInfo service) {
            string name = service != null ? service.ServiceName : initialized;
            if (name == null) {
                throw Fault("WSH_SERVICE", "No Integration Service is named and none is initialized");
            }
            return name;
        }
        
        static void CheckService(string initialized, DIServiceInfo service) {
            string name = Service(initialized, service);
            if (name != ServiceName) {
                throw Fault("WSH_SERVICE", "Unknown Integration Service " + name);
            }
        }
        
        void Check(SessionHeader context, DIServiceInfo service) {
            CheckService(Session(context), service);
        }
        
        List<TaskDef> Workflow(string folder, string workflow) {
            List<TaskDef> tasks = definitions.FindAll(t => t.Folder == folder && t.Workflow == workflow);
            if (tasks.Count == 0) {
                throw Fault("WSH_WORKFLOW", "Unknown folder or workflow " + folder + "/" + workflow);
            }
            return tasks;
        }
        
        Run Latest(string folder, string workflow) {
            Workflow(folder, workflow);
            Run run;
            if (!runs.TryGetValue(folder + "/" + workflow, out run)) {
                throw Fault("WSH_NO_RUN", "Workflow " + folder + "/" + workflow + " has not run");
            }
            return run;
        }
        
        static TaskRun Ran(Run run, string task) {
            TaskRun ran = run.Ran.Find(t => t.Definition.Name == task);
            if (ran == null) {
                throw Fault("WSH_TASK", "Task " + task + " has not run in workflow run " + run.Details.WorkflowRunId);
            }
            return ran;
        }
        
        TaskDetails SessionTask(string folder, string workflow, string task, out int rowsRead, out int rowsWritten) {
            TaskRun ran = Ran(Latest(folder, workflow), task);
            if (ran.Definition.Paths.Length != 2) {
                throw Fault("WSH_TASK", "Task " + task + " is not a session");
            }
            rowsRead = ran.RowsRead;
            rowsWritten = ran.RowsWritten;
            return ran.Details;
        }
        
        // A new latest run of the workflow: all its tasks, those from fromTask on, or fromTask alone.
        Run NewRun(string folder, string workflow, string fromTask, bool alone, EWorkflowRunType type) {
            List<TaskDef> tasks = Workflow(folder, workflow);
            Run previous;
            if (runs.TryGetValue(folder + "/" + workflow, out previous) && previous.Details.WorkflowRunStatus == EWorkflowRunStatus.RUNNING) {
                throw Fault("WSH_RUNNING", "Workflow " + folder + "/" + workflow + " is still running");
            }
            if (fromTask != null) {
                int first = tasks.FindIndex(t => t.Name == fromTask);
                if (first < 0) {
                    throw Fault("WSH_TASK", "Unknown task " + fromTask + " in workflow " + folder + "/" + workflow);
                }
                tasks = tasks.GetRange(first, alone ? 1 : tasks.Count - first);
            }
            Run run = new Run { Tasks = tasks, Details = new WorkflowDetails { FolderName = folder, WorkflowName = workflow,
                WorkflowRunId = ++lastRunId, WorkflowRunStatus = EWorkflowRunStatus.SCHEDULED, WorkflowRunType = type } };
            runs[folder + "/" + workflow] = run;
            return run;
        }
        
        static void Note(Run run, TaskRun task, string format, params object[] args) {
            string line = DateTime.Now.ToString("s") + " " + string.Format(format, args);
            run.Log.Add(line);
            if (task != null) {
                task.Log.Add(line);
            }
        }
        
        // Runs the run's tasks from run.Next on, on a thread of its own; the run and its first task are RUNNING when this returns.
        void Execute(Run run) {
            run.Details.WorkflowRunStatus = EWorkflowRunStatus.RUNNING;
            run.Details.RunErrorCode = 0;
            run.Details.RunErrorMessage = null;
            run.Stop = false;
            Note(run, null, "Workflow {0}/{1} run {2} started", run.Details.FolderName, run.Details.WorkflowName, run.Details.WorkflowRunId);
            TaskRun first = BeginTask(run);
            Thread thread = new Thread(() => {
                lock (gate) {
                    TaskRun task = first;
                    ETaskRunStatus status;
                    while ((status = FinishTask(run, task)) == ETaskRunStatus.SUCCEEDED && ++run.Next < run.Tasks.Count) {
                        task = BeginTask(run);
                    }
                    if (status != ETaskRunStatus.SUCCEEDED) {
                        run.Details.RunErrorCode = task.Details.RunErrorCode;
                        run.Details.RunErrorMessage = task.Details.RunErrorMessage;
                    }
                    run.Details.WorkflowRunStatus = (EWorkflowRunStatus)Enum.Parse(typeof(EWorkflowRunStatus), status.ToString());
                    Note(run, null, "Workflow run {0} ended {1}", run.Details.WorkflowRunId, status);
                    Monitor.PulseAll(gate);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
        
        static TaskRun BeginTask(Run run) {
            TaskDef definition = run.Tasks[run.Next];
            TaskRun task = new TaskRun { Definition = definition, Details = new TaskDetails {
                FolderName = definition.Folder, WorkflowName = definition.Workflow, WorkflowRunId = run.Details.WorkflowRunId,
                TaskRunStatus = ETaskRunStatus.RUNNING, InstanceName = definition.Name,
                TaskType = definition.Paths.Length == 2 ? ETaskType.SESSION_TASK : ETaskType.EVENTWAIT_TASK } };
            run.Ran.RemoveAll(t => t.Definition == definition);
            run.Ran.Add(task);
            Note(run, task, "Task {0} started", definition.Name);
            return task;
        }
        
        /// <summary>
        /// A session task here only copies the source file's lines to the target, keeping the
        /// header and dropping blank rows after it; it does not run a mapping as the real
        /// Integration Service does. An event wait polls every 100 ms for its file to exist.
        /// </summary>
        ETaskRunStatus FinishTask(Run run, TaskRun task) {
            TaskDef definition = task.Definition;
            if (definition.Paths.Length == 1) {
                Note(run, task, "Waiting for file {0}", definition.Paths[0]);
                while (!File.Exists(definition.Paths[0]) && !run.Stop) {
                    Monitor.Wait(gate, 100);
                }
            }
            else {
                try {
                    string[] lines = File.ReadAllLines(definition.Paths[0]);
                    string[] rows = lines.Skip(1).Where(l => l.Trim().Length > 0).ToArray();
                    task.RowsRead = Math.Max(lines.Length - 1, 0);
                    Note(run, task, "Read {0} rows from {1}", task.RowsRead, definition.Paths[0]);
                    Directory.CreateDirectory(Path.GetDirectoryName(definition.Paths[1]));
                    File.WriteAllLines(definition.Paths[1], lines.Take(1).Concat(rows));
                    task.RowsWritten = rows.Length;
                    Note(run, task, "Wrote {0} rows to {1}", task.RowsWritten, definition.Paths[1]);
                }
                catch (IOException e) {
                    task.Details.RunErrorCode = e.HResult & 0xFFFF;
                    task.Details.RunErrorMessage = e.Message;
                    Note(run, task, "Error {0}: {1}", task.Details.RunErrorCode, e.Message);
                }
            }
            ETaskRunStatus status = run.Stop ? (run.Abort ? ETaskRunStatus.ABORTED : ETaskRunStatus.STOPPED)
                : task.Details.RunErrorCode != 0 ? ETaskRunStatus.FAILED : ETaskRunStatus.SUCCEEDED;
            task.Details.TaskRunStatus = status;
            Note(run, task, "Task {0} ended {1}", definition.Name, status);
            Monitor.PulseAll(gate);
            return status;
        }
        
        void StopRun(Run run, bool abort) {
            if (run.Details.WorkflowRunStatus != EWorkflowRunStatus.RUNNING) {
                throw Fault("WSH_NOT_RUNNING", "Workflow " + run.Details.FolderName + "/" + run.Details.WorkflowName + " is not running");
            }
            run.Stop = true;
            run.Abort = abort;
            Monitor.PulseAll(gate);
            while (run.Details.WorkflowRunStatus == EWorkflowRunStatus.RUNNING) {
                Monitor.Wait(gate);
            }
        }
        
        void Recover(Run run) {
            EWorkflowRunStatus? status = run.Details.WorkflowRunStatus;
            if (status != EWorkflowRunStatus.FAILED && status != EWorkflowRunStatus.STOPPED && status != EWorkflowRunStatus.ABORTED) {
                throw Fault("WSH_NOT_RECOVERABLE", "Workflow run " + run.Details.WorkflowRunId + " is " + status + ", not failed, stopped or aborted");
            }
            Execute(run);
        }
        
        static DIServerDetails ServerDetails(IEnumerable<WorkflowDetails> workflows, IEnumerable<TaskRun> tasks) {
            return new DIServerDetails { DIServerStatus = EDIServerRunStatus.RUNNING, WorkflowDetails = workflows.ToArray(), TaskDetails = tasks.Select(t => t.Details).ToArray() };
        }
        
        static Log JoinLog(List<string> lines) {
            string buffer = string.Join("\n", lines);
            return new Log { FileSize = buffer.Length, Buffer = buffer };
        }
        
        int StartLogFetch(List<string> lines) {
            logFetches[++lastLogHandle] = new Queue<string>(lines);
            return lastLogHandle;
        }
        
        public LoginResponse login(LoginRequest1 request) {
            lock (gate) {
                LoginRequest login = request.Login;
                if (login == null || string.IsNullOrEmpty(login.UserName) || login.RepositoryName != RepositoryName) {
                    throw Fault("WSH_LOGIN", "Login refused: a user name and repository " + RepositoryName + " are needed");
                }
                string sessionId = Guid.NewGuid().ToString("N");
                sessions[sessionId] = null;
                return new LoginResponse { Context = new SessionHeader { SessionId = sessionId }, LoginReturn = sessionId };
            }
        }
        
        public LogoutResponse logout(LogoutRequest request) {
            lock (gate) {
                Session(request.Context);
                sessions.Remove(request.Context.SessionId);
                return new LogoutResponse();
            }
        }
        
        public InitializeDIServerConnectionResponse initializeDIServerConnection(InitializeDIServerConnectionRequest1 request) {
            lock (gate) {
                string name = request.InitializeDIServerConnection.DIServerName;
                CheckService(Session(request.Context), new DIServiceInfo { ServiceName = name });
                sessions[request.Context.SessionId] = name;
                return new InitializeDIServerConnectionResponse();
            }
        }
        
        public DeinitializeDIServerConnectionResponse deinitializeDIServerConnection(DeinitializeDIServerConnectionRequest request) {
            lock (gate) {
                Check(request.Context, null);
                sessions[request.Context.SessionId] = null;
                return new DeinitializeDIServerConnectionResponse();
            }
        }
        
        public StartWorkflowLogFetchResponse startWorkflowLogFetch(StartWorkflowLogFetchRequest1 request) {
            lock (gate) {
                StartWorkflowLogFetchRequest r = request.StartWorkflowLogFetch;
                Check(request.Context, r.DIServiceInfo);
                return new StartWorkflowLogFetchResponse { StartWorkflowLogFetchReturn = StartLogFetch(Latest(r.FolderName, r.WorkflowName).Log) };
            }
        }
        
        public StartSessionLogFetchResponse startSessionLogFetch(StartSessionLogFetchRequest1 request) {
            lock (gate) {
                StartSessionLogFetchRequest r = request.StartSessionLogFetch;
                Check(request.Context, r.DIServiceInfo);
                return new StartSessionLogFetchResponse { StartSessionLogFetchReturn = StartLogFetch(Ran(Latest(r.FolderName, r.WorkflowName), r.TaskInstancePath).Log) };
            }
        }
        
        public GetNextLogSegmentResponse getNextLogSegment(GetNextLogSegmentRequest1 request) {
            lock (gate) {
                Session(request.Context);
                int handle = request.GetNextLogSegment.LogHandle;
                Queue<string> lines;
                if (!logFetches.TryGetValue(handle, out lines)) {
                    throw Fault("WSH_LOG_HANDLE", "Unknown log handle " + handle);
                }
                LogSegment segment = new LogSegment { Buffer = lines.Count > 0 ? lines.Dequeue() : "", EndOfLog = lines.Count == 0 };
                if (segment.EndOfLog) {
                    logFetches.Remove(handle);
                }
                return new GetNextLogSegmentResponse { GetNextLogSegmentReturn = segment };
            }
        }
        
        public pingDIServerResponse pingDIServer(pingDIServerRequest1 request) {
            lock (gate) {
                bool alive = Service(Session(request.Context), request.PingDIServer.DIServiceInfo) == ServiceName;
                return new pingDIServerResponse { PingDIServerReturn = alive ? EPingState.ALIVE : EPingState.FAIL };
            }
        }
        
        public getDIServerPropertiesResponse getDIServerProperties(getDIServerPropertiesRequest request) {
            lock (gate) {
                Check(request.Context, request.GetDIServerProperties);
                // The product name is fixed, and the version is taken from this assembly, unlike
                // the real service, which reports its own product and version.
                return new getDIServerPropertiesResponse { GetDIServerPropertiesReturn = new DIServerProperties {
                    DIServerName = ServiceName, Repositoryname = RepositoryName, DIServerMode = EDIServerMode.UNICODE,
                    DIServerVersion = typeof(Hub).Assembly.GetName().Version.ToString(), ProductName = "Web services hub stand-in" } };
            }
        }
        
        public startWorkflowResponse startWorkflow(startWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.StartWorkflow;
                Check(request.Context, r.DIServiceInfo);
                Execute(NewRun(r.FolderName, r.WorkflowName, null, false, EWorkflowRunType.USER_REQUEST));
                return new startWorkflowResponse();
            }
        }
        
        public startWorkflowExResponse startWorkflowEx(startWorkflowExRequest request) {
            lock (gate) {
                TypeStartWorkflowExRequest r = request.StartWorkflowEx;
                Check(request.Context, r.DIServiceInfo);
                Run run = NewRun(r.FolderName, r.WorkflowName, null, false, EWorkflowRunType.USER_REQUEST);
                Execute(run);
                return new startWorkflowExResponse { StartWorkflowExReturn = new TypeStartWorkflowExResponse { RunId = run.Details.WorkflowRunId } };
            }
        }
        
        public startWorkflowFromTaskResponse startWorkflowFromTask(startWorkflowFromTaskRequest request) {
            lock (gate) {
                WorkflowRequest r = request.StartWorkflowFromTask;
                Check(request.Context, r.DIServiceInfo);
                Execute(NewRun(r.FolderName, r.WorkflowName, r.TaskInstancePath, false, EWorkflowRunType.USER_REQUEST));
                return new startWorkflowFromTaskResponse();
            }
        }
        
        public stopWorkflowResponse stopWorkflow(stopWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.StopWorkflow;
                Check(request.Context, r.DIServiceInfo);
                StopRun(Latest(r.FolderName, r.WorkflowName), r.IsAbort);
                return new stopWorkflowResponse();
            }
        }
        
        public scheduleWorkflowResponse scheduleWorkflow(scheduleWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.ScheduleWorkflow;
                Check(request.Context, r.DIServiceInfo);
                // The run is only recorded as SCHEDULED and is never started by this stub, whereas
                // the real Integration Service starts a scheduled workflow when its schedule comes
                // due.
                NewRun(r.FolderName, r.WorkflowName, null, false, EWorkflowRunType.SCHEDULE);
                return new scheduleWorkflowResponse();
            }
        }
        
        public unscheduleWorkflowResponse unscheduleWorkflow(unscheduleWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.UnscheduleWorkflow;
                Check(request.Context, r.DIServiceInfo);
                Run run = Latest(r.FolderName, r.WorkflowName);
                if (run.Details.WorkflowRunStatus != EWorkflowRunStatus.SCHEDULED) {
                    throw Fault("WSH_NOT_SCHEDULED", "Workflow " + r.FolderName + "/" + r.WorkflowName + " is not scheduled");
                }
                run.Details.WorkflowRunStatus = EWorkflowRunStatus.UNSCHEDULED;
                return new unscheduleWorkflowResponse();
            }
        }
        
        public waitTillWorkflowCompleteResponse waitTillWorkflowComplete(waitTillWorkflowCompleteRequest request) {
            lock (gate) {
                WorkflowRequest r = request.WaitTillWorkflowComplete;
                Check(request.Context, r.DIServiceInfo);
                Run run = Latest(r.FolderName, r.WorkflowName);
                while (run.Details.WorkflowRunStatus == EWorkflowRunStatus.RUNNING) {
                    Monitor.Wait(gate);
                }
                return new waitTillWorkflowCompleteResponse();
            }
        }
        
        public resumeWorkflowResponse resumeWorkflow(resumeWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.ResumeWorkflow;
                CheckService(null, r.DIServiceInfo);
                Recover(Latest(r.FolderName, r.WorkflowName));
                return new resumeWorkflowResponse();
            }
        }
        
        public startTaskResponse startTask(startTaskRequest request) {
            lock (gate) {
                TaskRequest r = request.StartTask;
                Check(request.Context, r.DIServiceInfo);
                Execute(NewRun(r.FolderName, r.WorkflowName, r.TaskInstancePath, true, EWorkflowRunType.USER_REQUEST));
                return new startTaskResponse();
            }
        }
        
        public stopTaskResponse stopTask(stopTaskRequest request) {
            lock (gate) {
                TaskRequest r = request.StopTask;
                Check(request.Context, r.DIServiceInfo);
                Run run = Latest(r.FolderName, r.WorkflowName);
                if (Ran(run, r.TaskInstancePath).Details.TaskRunStatus != ETaskRunStatus.RUNNING) {
                    throw Fault("WSH_NOT_RUNNING", "Task " + r.TaskInstancePath + " is not running");
                }
                StopRun(run, r.IsAbort);
                return new stopTaskResponse();
            }
        }
        
        public waitTillTaskCompleteResponse waitTillTaskComplete(waitTillTaskCompleteRequest request) {
            lock (gate) {
                TaskRequest r = request.WaitTillTaskComplete;
                Check(request.Context, r.DIServiceInfo);
                TaskRun task = Ran(Latest(r.FolderName, r.WorkflowName), r.TaskInstancePath);
                while (task.Details.TaskRunStatus == ETaskRunStatus.RUNNING) {
                    Monitor.Wait(gate);
                }
                return new waitTillTaskCompleteResponse();
            }
        }
        
        public recoverWorkflowResponse recoverWorkflow(recoverWorkflowRequest request) {
            lock (gate) {
                WorkflowRequest r = request.RecoverWorkflow;
                Check(request.Context, r.DIServiceInfo);
                Recover(Latest(r.FolderName, r.WorkflowName));
                return new recoverWorkflowResponse();
            }
        }
        
        public monitorDIServerResponse monitorDIServer(monitorDIServerRequest1 request) {
            lock (gate) {
                MonitorDIServerRequest r = request.MonitorDIServer;
                Check(request.Context, r.DIServiceInfo);
                List<Run> shown = runs.Values.Where(run => r.MonitorMode == EDIServerMonitorMode.ALL
                    || run.Details.WorkflowRunStatus.ToString() == r.MonitorMode.ToString()).ToList();
                return new monitorDIServerResponse { MonitorDIServerReturn = ServerDetails(shown.Select(run => run.Details), shown.SelectMany(run => run.Ran)) };
            }
        }
        
        public getWorkflowDetailsResponse getWorkflowDetails(getWorkflowDetailsRequest request) {
            lock (gate) {
                WorkflowRequest r = request.GetWorkflowDetails;
                Check(request.Context, r.DIServiceInfo);
                return new getWorkflowDetailsResponse { GetWorkflowDetailsReturn = Latest(r.FolderName, r.WorkflowName).Details };
            }
        }
        
        public getWorkflowDetailsExResponse getWorkflowDetailsEx(getWorkflowDetailsExRequest request) {
            lock (gate) {
                TypeGetWorkflowDetailsExRequest r = request.GetWorkflowDetailsEx;
                Check(request.Context, r.DIServiceInfo);
                return new getWorkflowDetailsExResponse { GetWorkflowDetailsExReturn = ServerDetails(new[] { Latest(r.FolderName, r.WorkflowName).Details }, new TaskRun[0]) };
            }
        }
        
        public getTaskDetailsResponse getTaskDetails(getTaskDetailsRequest request) {
            lock (gate) {
                TaskRequest r = request.GetTaskDetails;
                Check(request.Context, r.DIServiceInfo);
                return new getTaskDetailsResponse { GetTaskDetailsReturn = Ran(Latest(r.FolderName, r.WorkflowName), r.TaskInstancePath).Details };
            }
        }
        
        public getTaskDetailsExResponse getTaskDetailsEx(getTaskDetailsExRequest request) {
            lock (gate) {
                TypeGetTaskDetailsExRequest r = request.GetTaskDetailsEx;
                Check(request.Context, r.DIServiceInfo);
                Run run = Latest(r.FolderName, r.WorkflowName);
                List<TaskRun> tasks = string.IsNullOrEmpty(r.TaskInstancePath) ? run.Ran : new List<TaskRun> { Ran(run, r.TaskInstancePath) };
                return new getTaskDetailsExResponse { GetTaskDetailsExReturn = ServerDetails(new WorkflowDetails[0], tasks) };
            }
        }
        
        public getSessionStatisticsResponse getSessionStatistics(getSessionStatisticsRequest1 request) {
            lock (gate) {
                GetSessionStatisticsRequest r = request.GetSessionStatistics;
                Check(request.Context, r.DIServiceInfo);
                TaskDetails task = SessionTask(r.FolderName, r.WorkflowName, r.TaskInstancePath, out int read, out int written);
                return new getSessionStatisticsResponse { GetSessionStatisticsReturn = new SessionStatistics {
                    FolderName = task.FolderName, WorkflowName = task.WorkflowName, WorkflowRunId = task.WorkflowRunId,
                    InstanceName = task.InstanceName, TaskRunStatus = task.TaskRunStatus, NumSrcSuccessRows = read,
                    NumTgtSuccessRows = written, FirstErrorCode = task.RunErrorCode, FirstErrorMessage = task.RunErrorMessage } };
            }
        }
        
        public getSessionPerformanceDataResponse getSessionPerformanceData(getSessionPerformanceDataRequest1 request) {
            lock (gate) {
                GetSessionPerformanceDataRequest r = request.GetSessionPerformanceData;
                Check(request.Context, r.DIServiceInfo);
                TaskDetails task = SessionTask(r.FolderName, r.WorkflowName, r.TaskInstancePath, out int read, out int written);
                return new getSessionPerformanceDataResponse { GetSessionPerformanceDataReturn = new SessionPerformanceData {
                    FolderName = task.FolderName, WorkflowName = task.WorkflowName, InstanceName = task.InstanceName, TaskRunStatus = task.TaskRunStatus,
                    PerformanceCounter = new[] {
                        new PerformanceCounter { CounterName = "SourceRowsRead", CounterValue = read },
                        new PerformanceCounter { CounterName = "TargetRowsWritten", CounterValue = written } } } };
            }
        }
        
        public getWorkflowLogResponse getWorkflowLog(getWorkflowLogRequest1 request) {
            lock (gate) {
                GetWorkflowLogRequest r = request.GetWorkflowLog;
                Check(request.Context, r.DIServiceInfo);
                return new getWorkflowLogResponse { GetWorkflowLogReturn = JoinLog(Latest(r.FolderName, r.WorkflowName).Log) };
            }
        }
        
        public getSessionLogResponse getSessionLog(getSessionLogRequest1 request) {
            lock (gate) {
                GetSessionLogRequest r = request.GetSessionLog;
                Check(request.Context, r.DIServiceInfo);
                return new getSessionLogResponse { GetSessionLogReturn = JoinLog(Ran(Latest(r.FolderName, r.WorkflowName), r.TaskInstancePath).Log) };
            }
        }
    }
}
