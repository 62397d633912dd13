/*
 * Calls the MTS service at the Url and prints the synchronous answer, then calls a second
 * operation asynchronously and prints its first result or the error message.
 */
namespace FlexPair.Example {
    
    public class Program {
        
        // args[0]: the service's Url; args[1]: a request value.
        public static void Main(string[] args) {
            FlexPair.wsMTS.MTS_WebService service = new FlexPair.wsMTS.MTS_WebService();
            service.Url = args[0];
            System.Console.WriteLine(service.MTS_PutTransactionRequest(args[1]));
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            service.MTS_GetTransactionResultsCompleted += (sender, e) => {
                System.Console.WriteLine(((e.Error == null) ? e.Results[0] : e.Error.Message));
                done.Set();
            };
            service.MTS_GetTransactionResultsAsync(args[1], null);
            // Without this wait, Main could return before the completion handler runs.
            done.WaitOne();
        }
    }
}
