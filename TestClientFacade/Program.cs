/*
 * Console entry point that builds a client facade and runs its workflows once.
 */
namespace www.zenvovo.com.TestClientFacade
{
    class Program
{
    static  void Main(string[] args)
    {
        www.zenvovo.com.ETLAgent.ClientFacade cf = new www.zenvovo.com.ETLAgent.ClientFacade();
        cf.InvokeWorkflows();
    }
}
}
