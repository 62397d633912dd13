namespace FlexPair.wsMTS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MTS_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event MTS_AshEMV_Put_HokRequestsTXTCompletedEventHandler MTS_AshEMV_Put_HokRequestsTXTCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Get_HokAnswersTXTCompletedEventHandler MTS_AshEMV_Get_HokAnswersTXTCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Ack_HokAnswersTXTCompletedEventHandler MTS_AshEMV_Ack_HokAnswersTXTCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Put_BatchRequestsZipFileCompletedEventHandler MTS_AshEMV_Put_BatchRequestsZipFileCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Get_BatchAnswersZipFileCompletedEventHandler MTS_AshEMV_Get_BatchAnswersZipFileCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Ack_BatchAnswersZipFileCompletedEventHandler MTS_AshEMV_Ack_BatchAnswersZipFileCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Put_BatchRequestsTXTCompletedEventHandler MTS_AshEMV_Put_BatchRequestsTXTCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Get_BatchAnswersTXTCompletedEventHandler MTS_AshEMV_Get_BatchAnswersTXTCompleted;
        
        /// <remarks/>
        public event MTS_AshEMV_Ack_BatchAnswersTXTCompletedEventHandler MTS_AshEMV_Ack_BatchAnswersTXTCompleted;
        
        /// <remarks/>
        public event MTS_CC_TransactionCompletedEventHandler MTS_CC_TransactionCompleted;
        
        /// <remarks/>
        public event MTS_CC_TransactionRequestCompletedEventHandler MTS_CC_TransactionRequestCompleted;
        
        /// <remarks/>
        public event MTS_PutTransactionRequest_INTINCompletedEventHandler MTS_PutTransactionRequest_INTINCompleted;
        
        /// <remarks/>
        public event MTS_PutMultiTransactionRequest_INTINCompletedEventHandler MTS_PutMultiTransactionRequest_INTINCompleted;
        
        /// <remarks/>
        public event MTS_PutTransactionRequestCompletedEventHandler MTS_PutTransactionRequestCompleted;
        
        /// <remarks/>
        public event MTS_GetTransactionResultsCompletedEventHandler MTS_GetTransactionResultsCompleted;
        
        /// <remarks/>
        public event MTS_PutMultiTransactionRequestZipFileCompletedEventHandler MTS_PutMultiTransactionRequestZipFileCompleted;
        
        /// <remarks/>
        public event MTS_GetMultiTransactionResultsZipFileCompletedEventHandler MTS_GetMultiTransactionResultsZipFileCompleted;
    }
}
