namespace FlexPair.Tests {
    
    public class MTS_WebServiceTests {
        
        private static readonly string StandInUrl = MTS_WebServiceTests.StartStandIn();
        
        /// <summary>
        /// Binding port 0 lets the OS choose a free loopback port. The listener is stopped right
        /// after its port is read, so the port is free again for HttpListener or, in the failing
        /// test, left with nothing listening.
        /// </summary>
        private static string FreeLoopbackUrl() {
            System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)(listener.LocalEndpoint)).Port;
            listener.Stop();
            // The prefix ends in a slash because HttpListener rejects prefixes without one.
            return "http://127.0.0.1:" + port + "/mts/";
        }
        
        private static string StartStandIn() {
            string url = MTS_WebServiceTests.FreeLoopbackUrl();
            MtsStandIn.Program.Start(url);
            return url;
        }
        
        /// <summary>
        /// Starts the operation's Async method and blocks until its Completed event fires,
        /// returning the event args the handler captured.
        /// </summary>
        private static System.Web.Services.Protocols.InvokeCompletedEventArgs CallAsync(FlexPair.wsMTS.MTS_WebService service, string operation, string request, object userState) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs result = null;
            System.Threading.ManualResetEvent done = new System.Threading.ManualResetEvent(false);
            System.Action<object, System.Web.Services.Protocols.InvokeCompletedEventArgs> handler = (sender, e) => { result = e; done.Set(); };
            System.Reflection.EventInfo completed = typeof(FlexPair.wsMTS.MTS_WebService).GetEvent(operation + "Completed");
            // CreateDelegate rebinds the lambda's method to the event's own handler type. This
            // only works if that type's args parameter can be passed as InvokeCompletedEventArgs.
            completed.AddEventHandler(service, System.Delegate.CreateDelegate(completed.EventHandlerType, handler.Target, handler.Method));
            typeof(FlexPair.wsMTS.MTS_WebService).GetMethod(operation + "Async").Invoke(service, new object[] { request, userState });
            // A 30-second limit makes a missing event fail the test instead of hanging it, and
            // result is read only after the handler has signalled.
            Xunit.Assert.True(done.WaitOne(30000));
            return result;
        }
        
        [Xunit.Theory]
        // HOK requests and answers as TXT
        [Xunit.InlineData("MTS_AshEMV_Put_HokRequestsTXT")]
        [Xunit.InlineData("MTS_AshEMV_Get_HokAnswersTXT")]
        [Xunit.InlineData("MTS_AshEMV_Ack_HokAnswersTXT")]
        // batch as ZIP
        [Xunit.InlineData("MTS_AshEMV_Put_BatchRequestsZipFile")]
        [Xunit.InlineData("MTS_AshEMV_Get_BatchAnswersZipFile")]
        [Xunit.InlineData("MTS_AshEMV_Ack_BatchAnswersZipFile")]
        // batch as TXT
        [Xunit.InlineData("MTS_AshEMV_Put_BatchRequestsTXT")]
        [Xunit.InlineData("MTS_AshEMV_Get_BatchAnswersTXT")]
        [Xunit.InlineData("MTS_AshEMV_Ack_BatchAnswersTXT")]
        // card transaction
        [Xunit.InlineData("MTS_CC_Transaction")]
        [Xunit.InlineData("MTS_CC_TransactionRequest")]
        // INTIN requests
        [Xunit.InlineData("MTS_PutTransactionRequest_INTIN")]
        [Xunit.InlineData("MTS_PutMultiTransactionRequest_INTIN")]
        // transaction request and results
        [Xunit.InlineData("MTS_PutTransactionRequest")]
        [Xunit.InlineData("MTS_GetTransactionResults")]
        // multi-transaction ZIP
        [Xunit.InlineData("MTS_PutMultiTransactionRequestZipFile")]
        [Xunit.InlineData("MTS_GetMultiTransactionResultsZipFile")]
        // the operations of MTS_WebService.Designer.cs
        [Xunit.InlineData("_ZG_HST")]
        [Xunit.InlineData("_ZG_ASM")]
        [Xunit.InlineData("_ZG_CTF")]
        [Xunit.InlineData("_ZG_TKR")]
        [Xunit.InlineData("_ZG_CMN")]
        [Xunit.InlineData("_ZG_TE")]
        [Xunit.InlineData("_ZG_DTF")]
        [Xunit.InlineData("_ZG_AshV")]
        [Xunit.InlineData("_ZG_tRep")]
        [Xunit.InlineData("_ZG_cAltP")]
        [Xunit.InlineData("_ZG_GTI")]
        [Xunit.InlineData("_ZG_LH")]
        [Xunit.InlineData("_ZG_MR")]
        [Xunit.InlineData("_ZG_GTIbTI")]
        [Xunit.InlineData("_ZG_ODQ")]
        [Xunit.InlineData("_ZG_ST_")]
        [Xunit.InlineData("_ZG_fEOD_")]
        [Xunit.InlineData("_ZG_SM_")]
        [Xunit.InlineData("_ZG_SHN_")]
        [Xunit.InlineData("_ZG_SN_")]
        [Xunit.InlineData("_ZG_CI_")]
        [Xunit.InlineData("_ZG_B4ADB_")]
        [Xunit.InlineData("_ZG_TH_")]
        public void OperationAnswersAndRaisesCompleted(string operation) {
            FlexPair.wsMTS.MTS_WebService service = new FlexPair.wsMTS.MTS_WebService();
            service.Url = MTS_WebServiceTests.StandInUrl;
            Xunit.Assert.Equal(operation + ":1001", typeof(FlexPair.wsMTS.MTS_WebService).GetMethod(operation).Invoke(service, new object[] { "1001" }));
            object userState = new object();
            // A different request value ensures the async result cannot be a leftover of the
            // blocking call.
            System.Web.Services.Protocols.InvokeCompletedEventArgs e = MTS_WebServiceTests.CallAsync(service, operation, "1002", userState);
            Xunit.Assert.Null(e.Error);
            Xunit.Assert.Equal(operation + ":1002", e.Results[0]);
            // The userState given to the Async call must come back unchanged on the event args.
            Xunit.Assert.Same(userState, e.UserState);
        }
        
        // a call that fails: no service at the Url
        [Xunit.Fact]
        public void CallWithoutServiceFails() {
            FlexPair.wsMTS.MTS_WebService service = new FlexPair.wsMTS.MTS_WebService();
            // The port was just freed by FreeLoopbackUrl, so the connection is refused.
            service.Url = MTS_WebServiceTests.FreeLoopbackUrl();
            Xunit.Assert.Throws<System.Net.WebException>(() => service.MTS_GetTransactionResults("1001"));
            // The Async form does not throw; the same failure must arrive in the event's Error
            // instead.
            Xunit.Assert.NotNull(MTS_WebServiceTests.CallAsync(service, "MTS_GetTransactionResults", "1001", null).Error);
        }
    }
}
