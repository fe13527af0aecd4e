/*
 * Logs in to the data integration web service with repository credentials from app settings, then
 * takes the comma-separated Workflows setting and, for each name, starts the workflow, waits for
 * it, prints its run status and throws at the first run that did not succeed. The SessionHeader
 * that login returns is passed to every later call, and logout runs in a finally block.
 */
namespace www.zenvovo.com.ETLAgent {
    using System;
    using System.Collections.Specialized;
    using System.Configuration;
    using System.ServiceModel;
    using www.zenvovo.com.ETLAgent.DataIntegration;
    
    // Runs the workflows that App.config names through the web services hub, one after another.
    public class ClientFacade {
        
        /// <summary>
        /// Any workflow after the first failure is never started, because the exception leaves the
        /// loop.
        /// </summary>
        public void InvokeWorkflows() {
            NameValueCollection settings = ConfigurationManager.AppSettings;
            DataIntegrationInterfaceClient client = new DataIntegrationInterfaceClient(new BasicHttpBinding(), new EndpointAddress(settings["DataIntegrationUrl"]));
            LoginRequest login = new LoginRequest();
            login.RepositoryDomainName = settings["RepositoryDomainName"];
            login.RepositoryName = settings["RepositoryName"];
            login.UserName = settings["UserName"];
            login.Password = settings["Password"];
            string sessionId;
            // Login sits outside the try, so if it throws there is no session and no logout call.
            SessionHeader context = client.login(login, out sessionId);
            try {
                DIServiceInfo service = new DIServiceInfo();
                service.DomainName = settings["DomainName"];
                service.ServiceName = settings["ServiceName"];
                // A missing Workflows key throws NullReferenceException here. "a, b" gives two
                // runs; a trailing comma or empty setting still yields one blank name, which is
                // sent to the server.
                foreach (string workflow in settings["Workflows"].Split(',')) {
                    WorkflowRequest request = new WorkflowRequest();
                    // The same DIServiceInfo instance is shared by every request in the loop.
                    request.DIServiceInfo = service;
                    request.FolderName = settings["FolderName"];
                    request.WorkflowName = workflow.Trim();
                    request.RequestMode = ETaskRunMode.NORMAL;
                    client.startWorkflow(context, request);
                    // Blocking here makes the workflows run strictly in list order.
                    client.waitTillWorkflowComplete(context, request);
                    WorkflowDetails details = client.getWorkflowDetails(context, request);
                    Console.WriteLine("{0}/{1}: {2}", request.FolderName, request.WorkflowName, details.WorkflowRunStatus);
                    // A null WorkflowRunStatus also counts as failure.
                    if (details.WorkflowRunStatus != EWorkflowRunStatus.SUCCEEDED) {
                        throw new InvalidOperationException(string.Format("Workflow {0}/{1} ended {2}: {3}", request.FolderName, request.WorkflowName, details.WorkflowRunStatus, details.RunErrorMessage));
                    }
                }
            }
            finally {
                client.logout(context, new VoidRequest());
            }
        }
    }
}
