// A plain stand-in of the remote MTS SOAP service, which cannot be had here: it serves a URL
// prefix on loopback and answers each SOAP 1.1 operation with "{operation}:{request text}".
namespace MtsStandIn {
    
    public class Program {
        
        public static void Main(string[] args) {
            Program.Start(args[0]);
            System.Console.WriteLine("Serving " + args[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public static void Start(string prefix) {
            System.Net.HttpListener listener = new System.Net.HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            System.Threading.Thread thread = new System.Threading.Thread(() => {
                for (; ; ) {
                    Program.Answer(listener.GetContext());
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }
        
        private static void Answer(System.Net.HttpListenerContext context) {
            System.Xml.Linq.XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            System.Xml.Linq.XElement operation = System.Linq.Enumerable.First(System.Xml.Linq.XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements());
            string name = operation.Name.LocalName;
            System.Xml.Linq.XElement envelope = new System.Xml.Linq.XElement(soap + "Envelope", new System.Xml.Linq.XElement(soap + "Body",
                        new System.Xml.Linq.XElement(operation.Name.Namespace + (name + "Response"),
                            new System.Xml.Linq.XElement(operation.Name.Namespace + (name + "Result"), name + ":" + operation.Value))));
            byte[] body = System.Text.Encoding.UTF8.GetBytes(envelope.ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
