// Stand-in for the data integration server's web services hub, which cannot be had here: it serves the
// DataIntegrationInterface contract over SOAP 1.1 on an HttpListener and hands each call to Hub.
namespace www.zenvovo.com.ETLAgent.WebServicesHub {
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using www.zenvovo.com.ETLAgent.DataIntegration;
    
    public static class Program {
        
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:7333/wsh/services/BatchServices/DataIntegration/";
            string repositoryFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "repository.txt");
            Start(url, repositoryFile);
            Console.WriteLine("Web services hub stand-in on {0}, repository {1}", url, repositoryFile);
            Thread.Sleep(Timeout.Infinite);
        }
        
        // Serves the workflows of repositoryFile on url until the returned listener is closed.
        public static HttpListener Start(string url, string repositoryFile) {
            Hub hub = new Hub(repositoryFile);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url.EndsWith("/") ? url : url + "/");
            listener.Start();
            Thread accept = new Thread(() => {
                while (true) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    }
                    catch (HttpListenerException) {
                        return;
                    }
                    catch (ObjectDisposedException) {
                        return;
                    }
                    new Thread(() => Serve(hub, context)) { IsBackground = true }.Start();
                }
            });
            accept.IsBackground = true;
            accept.Start();
            return listener;
        }
        
        static void Serve(Hub hub, HttpListenerContext context) {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            MethodInfo method = typeof(DataIntegrationInterface).GetMethods().Single(m => m.GetCustomAttribute<OperationContractAttribute>().Action == action);
            XmlSerializerFormatAttribute format = new XmlSerializerFormatAttribute();
            Message request = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
            object body = TypedMessageConverter.Create(method.GetParameters()[0].ParameterType, action, format).FromMessage(request);
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(context.Response.OutputStream)) {
                try {
                    object result = method.Invoke(hub, new object[] { body });
                    string replyAction = method.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
                    Message reply = TypedMessageConverter.Create(method.ReturnType, replyAction, format).ToMessage(result, MessageVersion.Soap11);
                    reply.Headers.Action = null;
                    reply.WriteMessage(writer);
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException<FaultDetails>) {
                    FaultException<FaultDetails> fault = (FaultException<FaultDetails>)e.InnerException;
                    context.Response.StatusCode = 500;
                    writer.WriteStartElement("s", "Envelope", SoapNamespace);
                    writer.WriteStartElement("s", "Body", SoapNamespace);
                    writer.WriteStartElement("s", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "s:Server");
                    writer.WriteElementString("faultstring", fault.Message);
                    writer.WriteStartElement("detail");
                    XmlRootAttribute root = new XmlRootAttribute("WSHFaultDetails");
                    root.Namespace = "http://www.informatica.com/wsh";
                    new XmlSerializer(typeof(FaultDetails), root).Serialize(writer, fault.Detail);
                    writer.WriteEndDocument();
                }
            }
            context.Response.Close();
        }
    }
}
