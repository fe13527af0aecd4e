namespace www.zenvovo.com.ETLAgent.Tests {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;
    
    public class ProgramTests {
        
        /// <summary>
        /// Walks up from the test's output folder to the first folder holding README.md, where the
        /// TestClientFacade project folder is expected.
        /// </summary>
        static string Root() {
            string folder = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "README.md"))) {
                folder = Path.GetDirectoryName(folder);
            }
            return folder;
        }
        
        // Runs the built program as the README starts it; returns its exit code and what it printed.
        static Tuple<int, string> RunProgram(string root) {
            // --no-build requires the program to be built already; the project path is relative to
            // the working directory set next.
            ProcessStartInfo start = new ProcessStartInfo("dotnet", "run --no-build --project TestClientFacade");
            start.WorkingDirectory = root;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process process = Process.Start(start)) {
                // Standard error is read in the background while standard output is read here, so
                // neither pipe can fill and stall the child process before WaitForExit.
                System.Threading.Tasks.Task<string> error = process.StandardError.ReadToEndAsync();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return Tuple.Create(process.ExitCode, output + error.Result);
            }
        }
        
        [Fact]
        public void ProgramRunsTheConfiguredWorkflowsAndEndsOnAFailure() {
            string root = Root();
            string url = XDocument.Load(Path.Combine(root, "TestClientFacade", "App.config")).Descendants("add")
                .Single(e => (string)e.Attribute("key") == "DataIntegrationUrl").Attribute("value").Value;
            string folder = Directory.CreateTempSubdirectory().FullName;
            Directory.CreateDirectory(Path.Combine(folder, "data"));
            // Two workflows, customers first, each copying one source file to out/.
            File.WriteAllText(Path.Combine(folder, "repository.txt"),
                "SALES wf_load_customers s_customers data/customers.csv out/customers.csv\nSALES wf_load_orders s_orders data/orders.csv out/orders.csv\n");
            File.WriteAllText(Path.Combine(folder, "data", "customers.csv"), "id,name\n1,Ada\n2,Alan\n");
            File.WriteAllText(Path.Combine(folder, "data", "orders.csv"), "id,amount\n7,1.50\n");
            // Disposing the listener at the end of the block stops the hub after both runs.
            using (WebServicesHub.Program.Start(url, Path.Combine(folder, "repository.txt"))) {
                Tuple<int, string> run = RunProgram(root);
                Assert.Equal(0, run.Item1);
                Assert.Contains("SALES/wf_load_customers: SUCCEEDED", run.Item2);
                Assert.Contains("SALES/wf_load_orders: SUCCEEDED", run.Item2);
                Assert.Equal("id,name\n1,Ada\n2,Alan\n", File.ReadAllText(Path.Combine(folder, "out", "customers.csv")));
                
                // With customers.csv gone the first workflow fails; the test expects a nonzero
                // exit, the file named in the output and wf_load_orders never mentioned, so the
                // program stops at the first failure.
                File.Delete(Path.Combine(folder, "data", "customers.csv"));
                run = RunProgram(root);
                Assert.NotEqual(0, run.Item1);
                Assert.Contains("SALES/wf_load_customers: FAILED", run.Item2);
                Assert.Contains("customers.csv", run.Item2);
                Assert.DoesNotContain("wf_load_orders", run.Item2);
            }
        }
    }
}
