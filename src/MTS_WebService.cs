namespace FlexPair.wsMTS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MTS_WebServiceSoap", Namespace="https://secure.telnera.co.il/")]
    public partial class MTS_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AccountIT_CreateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIT_GetCustomersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIT_GetItemsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIT_UpdInvoiceIssuedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIT_ChkInvoiceIssuedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AccountIT_ChkLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_TranUploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_TerminalDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_CreateVUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_PairOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_GetMerchantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_GetServerNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_TransmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_DoTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_CancelTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_RetrieveTransactionByVUIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_mFlex_DoSimpleTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_WSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_HSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_ASMOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_CTFOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_TKROperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_CMNOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_TEOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_DTFOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_AshVOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_tRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_cAltPOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_GTIOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_LHOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_MROperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_GTIbTIOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_ODQOperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_ST_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_fEOD_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_SM_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_SHN_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_SN_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_CI_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_B4ADB_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_TH_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_SV_OperationCompleted;
        
        private System.Threading.SendOrPostCallback _ZG_GCP_OperationCompleted;
        
        private System.Threading.SendOrPostCallback SelfPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_BinLookupOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_EMV_RetakeTrans_XML_NotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_EMV_GetAsmachtaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_UpdateTran4LocalTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Cancel_TransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_ReleaseJ5OperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_CNP_TransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_GetErrorDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_GetTransactionsDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_TerminalTransmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_GetLastTransmitResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_HOK_InitOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Put_HokRequestsZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Get_HokAnswersZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Ack_HokAnswersZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Put_HokRequestsTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Get_HokAnswersTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Ack_HokAnswersTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Put_BatchRequestsTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Get_BatchAnswersTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_CC_TransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_CC_TransactionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutTransactionRequest_INTINOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutMultiTransactionRequest_INTINOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutTransactionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetTransactionResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutMultiTransactionRequestZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetMultiTransactionResultsZipFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutMultiTransactionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetMultiTransactionResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_ezCountDocOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_TransmitGetDUMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_TransmitOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PingOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetTransactionIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetErrorDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_SendNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_PutTransactionAcknowledgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetTerminalInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetMonthTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetTransactionNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_TokenHandlerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_Redirect_GetTransIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_Redirect_GetTransResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_Redirect_GetTransDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_Redirect_SetTransStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback MTS_GetDB_TableOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_CreateDocumentCompletedEventHandler AccountIT_CreateDocumentCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_GetCustomersListCompletedEventHandler AccountIT_GetCustomersListCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_GetItemsListCompletedEventHandler AccountIT_GetItemsListCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_UpdInvoiceIssuedCompletedEventHandler AccountIT_UpdInvoiceIssuedCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_ChkInvoiceIssuedCompletedEventHandler AccountIT_ChkInvoiceIssuedCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AccountIT_ChkLicenseCompletedEventHandler AccountIT_ChkLicenseCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_TranUploadCompletedEventHandler MTS_mFlex_TranUploadCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_TerminalDisplayCompletedEventHandler MTS_mFlex_TerminalDisplayCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_CreateVUIDCompletedEventHandler MTS_mFlex_CreateVUIDCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_PairCompletedEventHandler MTS_mFlex_PairCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_AuthenticateCompletedEventHandler MTS_mFlex_AuthenticateCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_GetMerchantInfoCompletedEventHandler MTS_mFlex_GetMerchantInfoCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_GetServerNameCompletedEventHandler MTS_mFlex_GetServerNameCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_TransmitCompletedEventHandler MTS_mFlex_TransmitCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_DoTransactionCompletedEventHandler MTS_mFlex_DoTransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_CancelTransactionCompletedEventHandler MTS_mFlex_CancelTransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_RetrieveTransactionByVUIDCompletedEventHandler MTS_mFlex_RetrieveTransactionByVUIDCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_mFlex_DoSimpleTransactionCompletedEventHandler MTS_mFlex_DoSimpleTransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_WSVCompletedEventHandler _ZG_WSVCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_HSTCompletedEventHandler _ZG_HSTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_ASMCompletedEventHandler _ZG_ASMCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_CTFCompletedEventHandler _ZG_CTFCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_TKRCompletedEventHandler _ZG_TKRCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_CMNCompletedEventHandler _ZG_CMNCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_TECompletedEventHandler _ZG_TECompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_DTFCompletedEventHandler _ZG_DTFCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_AshVCompletedEventHandler _ZG_AshVCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_tRepCompletedEventHandler _ZG_tRepCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_cAltPCompletedEventHandler _ZG_cAltPCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_GTICompletedEventHandler _ZG_GTICompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_LHCompletedEventHandler _ZG_LHCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_MRCompletedEventHandler _ZG_MRCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_GTIbTICompletedEventHandler _ZG_GTIbTICompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_ODQCompletedEventHandler _ZG_ODQCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_ST_CompletedEventHandler _ZG_ST_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_fEOD_CompletedEventHandler _ZG_fEOD_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_SM_CompletedEventHandler _ZG_SM_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_SHN_CompletedEventHandler _ZG_SHN_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_SN_CompletedEventHandler _ZG_SN_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_CI_CompletedEventHandler _ZG_CI_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_B4ADB_CompletedEventHandler _ZG_B4ADB_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_TH_CompletedEventHandler _ZG_TH_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_SV_CompletedEventHandler _ZG_SV_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private _ZG_GCP_CompletedEventHandler _ZG_GCP_CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SelfPayCompletedEventHandler SelfPayCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_BinLookupCompletedEventHandler MTS_BinLookupCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_EMV_RetakeTrans_XML_NotesCompletedEventHandler MTS_EMV_RetakeTrans_XML_NotesCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_EMV_GetAsmachtaCompletedEventHandler MTS_EMV_GetAsmachtaCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_UpdateTran4LocalTransactionCompletedEventHandler MTS_AshEMV_UpdateTran4LocalTransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Cancel_TransactionCompletedEventHandler MTS_AshEMV_Cancel_TransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_ReleaseJ5CompletedEventHandler MTS_AshEMV_ReleaseJ5CompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_CNP_TransactionCompletedEventHandler MTS_AshEMV_CNP_TransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_GetErrorDescriptionCompletedEventHandler MTS_AshEMV_GetErrorDescriptionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_GetTransactionsDBCompletedEventHandler MTS_AshEMV_GetTransactionsDBCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_TerminalTransmitCompletedEventHandler MTS_AshEMV_TerminalTransmitCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_GetLastTransmitResultsCompletedEventHandler MTS_AshEMV_GetLastTransmitResultsCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_HOK_InitCompletedEventHandler MTS_AshEMV_HOK_InitCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Put_HokRequestsZipFileCompletedEventHandler MTS_AshEMV_Put_HokRequestsZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Get_HokAnswersZipFileCompletedEventHandler MTS_AshEMV_Get_HokAnswersZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Ack_HokAnswersZipFileCompletedEventHandler MTS_AshEMV_Ack_HokAnswersZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Put_HokRequestsTXTCompletedEventHandler MTS_AshEMV_Put_HokRequestsTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Get_HokAnswersTXTCompletedEventHandler MTS_AshEMV_Get_HokAnswersTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Ack_HokAnswersTXTCompletedEventHandler MTS_AshEMV_Ack_HokAnswersTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Put_BatchRequestsZipFileCompletedEventHandler MTS_AshEMV_Put_BatchRequestsZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Get_BatchAnswersZipFileCompletedEventHandler MTS_AshEMV_Get_BatchAnswersZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Ack_BatchAnswersZipFileCompletedEventHandler MTS_AshEMV_Ack_BatchAnswersZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Put_BatchRequestsTXTCompletedEventHandler MTS_AshEMV_Put_BatchRequestsTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Get_BatchAnswersTXTCompletedEventHandler MTS_AshEMV_Get_BatchAnswersTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_AshEMV_Ack_BatchAnswersTXTCompletedEventHandler MTS_AshEMV_Ack_BatchAnswersTXTCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_CC_TransactionCompletedEventHandler MTS_CC_TransactionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_CC_TransactionRequestCompletedEventHandler MTS_CC_TransactionRequestCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutTransactionRequest_INTINCompletedEventHandler MTS_PutTransactionRequest_INTINCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutMultiTransactionRequest_INTINCompletedEventHandler MTS_PutMultiTransactionRequest_INTINCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutTransactionRequestCompletedEventHandler MTS_PutTransactionRequestCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetTransactionResultsCompletedEventHandler MTS_GetTransactionResultsCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutMultiTransactionRequestZipFileCompletedEventHandler MTS_PutMultiTransactionRequestZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetMultiTransactionResultsZipFileCompletedEventHandler MTS_GetMultiTransactionResultsZipFileCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutMultiTransactionRequestCompletedEventHandler MTS_PutMultiTransactionRequestCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetMultiTransactionResultsCompletedEventHandler MTS_GetMultiTransactionResultsCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_ezCountDocCompletedEventHandler MTS_ezCountDocCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_TransmitGetDUMPCompletedEventHandler MTS_TransmitGetDUMPCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_TransmitCompletedEventHandler MTS_TransmitCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PingCompletedEventHandler MTS_PingCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetTransactionIDCompletedEventHandler MTS_GetTransactionIDCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetErrorDescriptionCompletedEventHandler MTS_GetErrorDescriptionCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_SendNotesCompletedEventHandler MTS_SendNotesCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_PutTransactionAcknowledgeCompletedEventHandler MTS_PutTransactionAcknowledgeCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetTerminalInfoCompletedEventHandler MTS_GetTerminalInfoCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetMonthTransactionsCompletedEventHandler MTS_GetMonthTransactionsCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetTransactionNotesCompletedEventHandler MTS_GetTransactionNotesCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_TokenHandlerCompletedEventHandler MTS_TokenHandlerCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_Redirect_GetTransIDCompletedEventHandler MTS_Redirect_GetTransIDCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_Redirect_GetTransResultCompletedEventHandler MTS_Redirect_GetTransResultCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_Redirect_GetTransDataCompletedEventHandler MTS_Redirect_GetTransDataCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_Redirect_SetTransStatusCompletedEventHandler MTS_Redirect_SetTransStatusCompletedEvent;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MTS_GetDB_TableCompletedEventHandler MTS_GetDB_TableCompletedEvent;
    }
}
