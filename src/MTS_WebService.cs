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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_HST(string request) {
            object[] results = this.Invoke("_ZG_HST", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_HSTAsync(string request, object userState) {
            if ((this._ZG_HSTOperationCompleted == null)) {
                this._ZG_HSTOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_HSTOperationCompleted);
            }
            this.InvokeAsync("_ZG_HST", new object[] {
                        request}, this._ZG_HSTOperationCompleted, userState);
        }
        
        private void On_ZG_HSTOperationCompleted(object arg) {
            if ((this._ZG_HSTCompletedEvent != null)) {
                this._ZG_HSTCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_ASM(string request) {
            object[] results = this.Invoke("_ZG_ASM", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_ASMAsync(string request, object userState) {
            if ((this._ZG_ASMOperationCompleted == null)) {
                this._ZG_ASMOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_ASMOperationCompleted);
            }
            this.InvokeAsync("_ZG_ASM", new object[] {
                        request}, this._ZG_ASMOperationCompleted, userState);
        }
        
        private void On_ZG_ASMOperationCompleted(object arg) {
            if ((this._ZG_ASMCompletedEvent != null)) {
                this._ZG_ASMCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_CTF(string request) {
            object[] results = this.Invoke("_ZG_CTF", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_CTFAsync(string request, object userState) {
            if ((this._ZG_CTFOperationCompleted == null)) {
                this._ZG_CTFOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_CTFOperationCompleted);
            }
            this.InvokeAsync("_ZG_CTF", new object[] {
                        request}, this._ZG_CTFOperationCompleted, userState);
        }
        
        private void On_ZG_CTFOperationCompleted(object arg) {
            if ((this._ZG_CTFCompletedEvent != null)) {
                this._ZG_CTFCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_TKR(string request) {
            object[] results = this.Invoke("_ZG_TKR", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_TKRAsync(string request, object userState) {
            if ((this._ZG_TKROperationCompleted == null)) {
                this._ZG_TKROperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_TKROperationCompleted);
            }
            this.InvokeAsync("_ZG_TKR", new object[] {
                        request}, this._ZG_TKROperationCompleted, userState);
        }
        
        private void On_ZG_TKROperationCompleted(object arg) {
            if ((this._ZG_TKRCompletedEvent != null)) {
                this._ZG_TKRCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_CMN(string request) {
            object[] results = this.Invoke("_ZG_CMN", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_CMNAsync(string request, object userState) {
            if ((this._ZG_CMNOperationCompleted == null)) {
                this._ZG_CMNOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_CMNOperationCompleted);
            }
            this.InvokeAsync("_ZG_CMN", new object[] {
                        request}, this._ZG_CMNOperationCompleted, userState);
        }
        
        private void On_ZG_CMNOperationCompleted(object arg) {
            if ((this._ZG_CMNCompletedEvent != null)) {
                this._ZG_CMNCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_TE(string request) {
            object[] results = this.Invoke("_ZG_TE", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_TEAsync(string request, object userState) {
            if ((this._ZG_TEOperationCompleted == null)) {
                this._ZG_TEOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_TEOperationCompleted);
            }
            this.InvokeAsync("_ZG_TE", new object[] {
                        request}, this._ZG_TEOperationCompleted, userState);
        }
        
        private void On_ZG_TEOperationCompleted(object arg) {
            if ((this._ZG_TECompletedEvent != null)) {
                this._ZG_TECompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_DTF(string request) {
            object[] results = this.Invoke("_ZG_DTF", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_DTFAsync(string request, object userState) {
            if ((this._ZG_DTFOperationCompleted == null)) {
                this._ZG_DTFOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_DTFOperationCompleted);
            }
            this.InvokeAsync("_ZG_DTF", new object[] {
                        request}, this._ZG_DTFOperationCompleted, userState);
        }
        
        private void On_ZG_DTFOperationCompleted(object arg) {
            if ((this._ZG_DTFCompletedEvent != null)) {
                this._ZG_DTFCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_AshV(string request) {
            object[] results = this.Invoke("_ZG_AshV", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_AshVAsync(string request, object userState) {
            if ((this._ZG_AshVOperationCompleted == null)) {
                this._ZG_AshVOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_AshVOperationCompleted);
            }
            this.InvokeAsync("_ZG_AshV", new object[] {
                        request}, this._ZG_AshVOperationCompleted, userState);
        }
        
        private void On_ZG_AshVOperationCompleted(object arg) {
            if ((this._ZG_AshVCompletedEvent != null)) {
                this._ZG_AshVCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_tRep(string request) {
            object[] results = this.Invoke("_ZG_tRep", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_tRepAsync(string request, object userState) {
            if ((this._ZG_tRepOperationCompleted == null)) {
                this._ZG_tRepOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_tRepOperationCompleted);
            }
            this.InvokeAsync("_ZG_tRep", new object[] {
                        request}, this._ZG_tRepOperationCompleted, userState);
        }
        
        private void On_ZG_tRepOperationCompleted(object arg) {
            if ((this._ZG_tRepCompletedEvent != null)) {
                this._ZG_tRepCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_cAltP(string request) {
            object[] results = this.Invoke("_ZG_cAltP", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_cAltPAsync(string request, object userState) {
            if ((this._ZG_cAltPOperationCompleted == null)) {
                this._ZG_cAltPOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_cAltPOperationCompleted);
            }
            this.InvokeAsync("_ZG_cAltP", new object[] {
                        request}, this._ZG_cAltPOperationCompleted, userState);
        }
        
        private void On_ZG_cAltPOperationCompleted(object arg) {
            if ((this._ZG_cAltPCompletedEvent != null)) {
                this._ZG_cAltPCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_GTI(string request) {
            object[] results = this.Invoke("_ZG_GTI", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_GTIAsync(string request, object userState) {
            if ((this._ZG_GTIOperationCompleted == null)) {
                this._ZG_GTIOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_GTIOperationCompleted);
            }
            this.InvokeAsync("_ZG_GTI", new object[] {
                        request}, this._ZG_GTIOperationCompleted, userState);
        }
        
        private void On_ZG_GTIOperationCompleted(object arg) {
            if ((this._ZG_GTICompletedEvent != null)) {
                this._ZG_GTICompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_LH(string request) {
            object[] results = this.Invoke("_ZG_LH", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_LHAsync(string request, object userState) {
            if ((this._ZG_LHOperationCompleted == null)) {
                this._ZG_LHOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_LHOperationCompleted);
            }
            this.InvokeAsync("_ZG_LH", new object[] {
                        request}, this._ZG_LHOperationCompleted, userState);
        }
        
        private void On_ZG_LHOperationCompleted(object arg) {
            if ((this._ZG_LHCompletedEvent != null)) {
                this._ZG_LHCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_MR(string request) {
            object[] results = this.Invoke("_ZG_MR", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_MRAsync(string request, object userState) {
            if ((this._ZG_MROperationCompleted == null)) {
                this._ZG_MROperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_MROperationCompleted);
            }
            this.InvokeAsync("_ZG_MR", new object[] {
                        request}, this._ZG_MROperationCompleted, userState);
        }
        
        private void On_ZG_MROperationCompleted(object arg) {
            if ((this._ZG_MRCompletedEvent != null)) {
                this._ZG_MRCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_GTIbTI(string request) {
            object[] results = this.Invoke("_ZG_GTIbTI", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_GTIbTIAsync(string request, object userState) {
            if ((this._ZG_GTIbTIOperationCompleted == null)) {
                this._ZG_GTIbTIOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_GTIbTIOperationCompleted);
            }
            this.InvokeAsync("_ZG_GTIbTI", new object[] {
                        request}, this._ZG_GTIbTIOperationCompleted, userState);
        }
        
        private void On_ZG_GTIbTIOperationCompleted(object arg) {
            if ((this._ZG_GTIbTICompletedEvent != null)) {
                this._ZG_GTIbTICompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_ODQ(string request) {
            object[] results = this.Invoke("_ZG_ODQ", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_ODQAsync(string request, object userState) {
            if ((this._ZG_ODQOperationCompleted == null)) {
                this._ZG_ODQOperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_ODQOperationCompleted);
            }
            this.InvokeAsync("_ZG_ODQ", new object[] {
                        request}, this._ZG_ODQOperationCompleted, userState);
        }
        
        private void On_ZG_ODQOperationCompleted(object arg) {
            if ((this._ZG_ODQCompletedEvent != null)) {
                this._ZG_ODQCompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_ST_(string request) {
            object[] results = this.Invoke("_ZG_ST_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_ST_Async(string request, object userState) {
            if ((this._ZG_ST_OperationCompleted == null)) {
                this._ZG_ST_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_ST_OperationCompleted);
            }
            this.InvokeAsync("_ZG_ST_", new object[] {
                        request}, this._ZG_ST_OperationCompleted, userState);
        }
        
        private void On_ZG_ST_OperationCompleted(object arg) {
            if ((this._ZG_ST_CompletedEvent != null)) {
                this._ZG_ST_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_fEOD_(string request) {
            object[] results = this.Invoke("_ZG_fEOD_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_fEOD_Async(string request, object userState) {
            if ((this._ZG_fEOD_OperationCompleted == null)) {
                this._ZG_fEOD_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_fEOD_OperationCompleted);
            }
            this.InvokeAsync("_ZG_fEOD_", new object[] {
                        request}, this._ZG_fEOD_OperationCompleted, userState);
        }
        
        private void On_ZG_fEOD_OperationCompleted(object arg) {
            if ((this._ZG_fEOD_CompletedEvent != null)) {
                this._ZG_fEOD_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_SM_(string request) {
            object[] results = this.Invoke("_ZG_SM_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_SM_Async(string request, object userState) {
            if ((this._ZG_SM_OperationCompleted == null)) {
                this._ZG_SM_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_SM_OperationCompleted);
            }
            this.InvokeAsync("_ZG_SM_", new object[] {
                        request}, this._ZG_SM_OperationCompleted, userState);
        }
        
        private void On_ZG_SM_OperationCompleted(object arg) {
            if ((this._ZG_SM_CompletedEvent != null)) {
                this._ZG_SM_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_SHN_(string request) {
            object[] results = this.Invoke("_ZG_SHN_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_SHN_Async(string request, object userState) {
            if ((this._ZG_SHN_OperationCompleted == null)) {
                this._ZG_SHN_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_SHN_OperationCompleted);
            }
            this.InvokeAsync("_ZG_SHN_", new object[] {
                        request}, this._ZG_SHN_OperationCompleted, userState);
        }
        
        private void On_ZG_SHN_OperationCompleted(object arg) {
            if ((this._ZG_SHN_CompletedEvent != null)) {
                this._ZG_SHN_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_SN_(string request) {
            object[] results = this.Invoke("_ZG_SN_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_SN_Async(string request, object userState) {
            if ((this._ZG_SN_OperationCompleted == null)) {
                this._ZG_SN_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_SN_OperationCompleted);
            }
            this.InvokeAsync("_ZG_SN_", new object[] {
                        request}, this._ZG_SN_OperationCompleted, userState);
        }
        
        private void On_ZG_SN_OperationCompleted(object arg) {
            if ((this._ZG_SN_CompletedEvent != null)) {
                this._ZG_SN_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_CI_(string request) {
            object[] results = this.Invoke("_ZG_CI_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_CI_Async(string request, object userState) {
            if ((this._ZG_CI_OperationCompleted == null)) {
                this._ZG_CI_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_CI_OperationCompleted);
            }
            this.InvokeAsync("_ZG_CI_", new object[] {
                        request}, this._ZG_CI_OperationCompleted, userState);
        }
        
        private void On_ZG_CI_OperationCompleted(object arg) {
            if ((this._ZG_CI_CompletedEvent != null)) {
                this._ZG_CI_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_B4ADB_(string request) {
            object[] results = this.Invoke("_ZG_B4ADB_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_B4ADB_Async(string request, object userState) {
            if ((this._ZG_B4ADB_OperationCompleted == null)) {
                this._ZG_B4ADB_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_B4ADB_OperationCompleted);
            }
            this.InvokeAsync("_ZG_B4ADB_", new object[] {
                        request}, this._ZG_B4ADB_OperationCompleted, userState);
        }
        
        private void On_ZG_B4ADB_OperationCompleted(object arg) {
            if ((this._ZG_B4ADB_CompletedEvent != null)) {
                this._ZG_B4ADB_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string _ZG_TH_(string request) {
            object[] results = this.Invoke("_ZG_TH_", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void _ZG_TH_Async(string request, object userState) {
            if ((this._ZG_TH_OperationCompleted == null)) {
                this._ZG_TH_OperationCompleted = new System.Threading.SendOrPostCallback(this.On_ZG_TH_OperationCompleted);
            }
            this.InvokeAsync("_ZG_TH_", new object[] {
                        request}, this._ZG_TH_OperationCompleted, userState);
        }
        
        private void On_ZG_TH_OperationCompleted(object arg) {
            if ((this._ZG_TH_CompletedEvent != null)) {
                this._ZG_TH_CompletedEvent(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Put_HokRequestsTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Put_HokRequestsTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Put_HokRequestsTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Put_HokRequestsTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Put_HokRequestsTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Put_HokRequestsTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Put_HokRequestsTXT", new object[] {
                        request}, this.MTS_AshEMV_Put_HokRequestsTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Put_HokRequestsTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Put_HokRequestsTXTCompleted != null)) {
                this.MTS_AshEMV_Put_HokRequestsTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Get_HokAnswersTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Get_HokAnswersTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Get_HokAnswersTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Get_HokAnswersTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Get_HokAnswersTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Get_HokAnswersTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Get_HokAnswersTXT", new object[] {
                        request}, this.MTS_AshEMV_Get_HokAnswersTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Get_HokAnswersTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Get_HokAnswersTXTCompleted != null)) {
                this.MTS_AshEMV_Get_HokAnswersTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Ack_HokAnswersTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Ack_HokAnswersTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Ack_HokAnswersTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Ack_HokAnswersTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Ack_HokAnswersTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Ack_HokAnswersTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Ack_HokAnswersTXT", new object[] {
                        request}, this.MTS_AshEMV_Ack_HokAnswersTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Ack_HokAnswersTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Ack_HokAnswersTXTCompleted != null)) {
                this.MTS_AshEMV_Ack_HokAnswersTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Put_BatchRequestsZipFile(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Put_BatchRequestsZipFile", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Put_BatchRequestsZipFileAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted == null)) {
                this.MTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Put_BatchRequestsZipFile", new object[] {
                        request}, this.MTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Put_BatchRequestsZipFileOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Put_BatchRequestsZipFileCompleted != null)) {
                this.MTS_AshEMV_Put_BatchRequestsZipFileCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Get_BatchAnswersZipFile(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Get_BatchAnswersZipFile", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Get_BatchAnswersZipFileAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted == null)) {
                this.MTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Get_BatchAnswersZipFile", new object[] {
                        request}, this.MTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Get_BatchAnswersZipFileOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Get_BatchAnswersZipFileCompleted != null)) {
                this.MTS_AshEMV_Get_BatchAnswersZipFileCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Ack_BatchAnswersZipFile(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Ack_BatchAnswersZipFile", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Ack_BatchAnswersZipFileAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted == null)) {
                this.MTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Ack_BatchAnswersZipFile", new object[] {
                        request}, this.MTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Ack_BatchAnswersZipFileOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Ack_BatchAnswersZipFileCompleted != null)) {
                this.MTS_AshEMV_Ack_BatchAnswersZipFileCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Put_BatchRequestsTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Put_BatchRequestsTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Put_BatchRequestsTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Put_BatchRequestsTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Put_BatchRequestsTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Put_BatchRequestsTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Put_BatchRequestsTXT", new object[] {
                        request}, this.MTS_AshEMV_Put_BatchRequestsTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Put_BatchRequestsTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Put_BatchRequestsTXTCompleted != null)) {
                this.MTS_AshEMV_Put_BatchRequestsTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Get_BatchAnswersTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Get_BatchAnswersTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Get_BatchAnswersTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Get_BatchAnswersTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Get_BatchAnswersTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Get_BatchAnswersTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Get_BatchAnswersTXT", new object[] {
                        request}, this.MTS_AshEMV_Get_BatchAnswersTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Get_BatchAnswersTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Get_BatchAnswersTXTCompleted != null)) {
                this.MTS_AshEMV_Get_BatchAnswersTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_AshEMV_Ack_BatchAnswersTXT(string request) {
            object[] results = this.Invoke("MTS_AshEMV_Ack_BatchAnswersTXT", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_AshEMV_Ack_BatchAnswersTXTAsync(string request, object userState) {
            if ((this.MTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted == null)) {
                this.MTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted);
            }
            this.InvokeAsync("MTS_AshEMV_Ack_BatchAnswersTXT", new object[] {
                        request}, this.MTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted, userState);
        }
        
        private void OnMTS_AshEMV_Ack_BatchAnswersTXTOperationCompleted(object arg) {
            if ((this.MTS_AshEMV_Ack_BatchAnswersTXTCompleted != null)) {
                this.MTS_AshEMV_Ack_BatchAnswersTXTCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_CC_Transaction(string request) {
            object[] results = this.Invoke("MTS_CC_Transaction", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_CC_TransactionAsync(string request, object userState) {
            if ((this.MTS_CC_TransactionOperationCompleted == null)) {
                this.MTS_CC_TransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_CC_TransactionOperationCompleted);
            }
            this.InvokeAsync("MTS_CC_Transaction", new object[] {
                        request}, this.MTS_CC_TransactionOperationCompleted, userState);
        }
        
        private void OnMTS_CC_TransactionOperationCompleted(object arg) {
            if ((this.MTS_CC_TransactionCompleted != null)) {
                this.MTS_CC_TransactionCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_CC_TransactionRequest(string request) {
            object[] results = this.Invoke("MTS_CC_TransactionRequest", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_CC_TransactionRequestAsync(string request, object userState) {
            if ((this.MTS_CC_TransactionRequestOperationCompleted == null)) {
                this.MTS_CC_TransactionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_CC_TransactionRequestOperationCompleted);
            }
            this.InvokeAsync("MTS_CC_TransactionRequest", new object[] {
                        request}, this.MTS_CC_TransactionRequestOperationCompleted, userState);
        }
        
        private void OnMTS_CC_TransactionRequestOperationCompleted(object arg) {
            if ((this.MTS_CC_TransactionRequestCompleted != null)) {
                this.MTS_CC_TransactionRequestCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_PutTransactionRequest_INTIN(string request) {
            object[] results = this.Invoke("MTS_PutTransactionRequest_INTIN", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_PutTransactionRequest_INTINAsync(string request, object userState) {
            if ((this.MTS_PutTransactionRequest_INTINOperationCompleted == null)) {
                this.MTS_PutTransactionRequest_INTINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_PutTransactionRequest_INTINOperationCompleted);
            }
            this.InvokeAsync("MTS_PutTransactionRequest_INTIN", new object[] {
                        request}, this.MTS_PutTransactionRequest_INTINOperationCompleted, userState);
        }
        
        private void OnMTS_PutTransactionRequest_INTINOperationCompleted(object arg) {
            if ((this.MTS_PutTransactionRequest_INTINCompleted != null)) {
                this.MTS_PutTransactionRequest_INTINCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_PutMultiTransactionRequest_INTIN(string request) {
            object[] results = this.Invoke("MTS_PutMultiTransactionRequest_INTIN", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_PutMultiTransactionRequest_INTINAsync(string request, object userState) {
            if ((this.MTS_PutMultiTransactionRequest_INTINOperationCompleted == null)) {
                this.MTS_PutMultiTransactionRequest_INTINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_PutMultiTransactionRequest_INTINOperationCompleted);
            }
            this.InvokeAsync("MTS_PutMultiTransactionRequest_INTIN", new object[] {
                        request}, this.MTS_PutMultiTransactionRequest_INTINOperationCompleted, userState);
        }
        
        private void OnMTS_PutMultiTransactionRequest_INTINOperationCompleted(object arg) {
            if ((this.MTS_PutMultiTransactionRequest_INTINCompleted != null)) {
                this.MTS_PutMultiTransactionRequest_INTINCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_PutTransactionRequest(string request) {
            object[] results = this.Invoke("MTS_PutTransactionRequest", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_PutTransactionRequestAsync(string request, object userState) {
            if ((this.MTS_PutTransactionRequestOperationCompleted == null)) {
                this.MTS_PutTransactionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_PutTransactionRequestOperationCompleted);
            }
            this.InvokeAsync("MTS_PutTransactionRequest", new object[] {
                        request}, this.MTS_PutTransactionRequestOperationCompleted, userState);
        }
        
        private void OnMTS_PutTransactionRequestOperationCompleted(object arg) {
            if ((this.MTS_PutTransactionRequestCompleted != null)) {
                this.MTS_PutTransactionRequestCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_GetTransactionResults(string request) {
            object[] results = this.Invoke("MTS_GetTransactionResults", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_GetTransactionResultsAsync(string request, object userState) {
            if ((this.MTS_GetTransactionResultsOperationCompleted == null)) {
                this.MTS_GetTransactionResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_GetTransactionResultsOperationCompleted);
            }
            this.InvokeAsync("MTS_GetTransactionResults", new object[] {
                        request}, this.MTS_GetTransactionResultsOperationCompleted, userState);
        }
        
        private void OnMTS_GetTransactionResultsOperationCompleted(object arg) {
            if ((this.MTS_GetTransactionResultsCompleted != null)) {
                this.MTS_GetTransactionResultsCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_PutMultiTransactionRequestZipFile(string request) {
            object[] results = this.Invoke("MTS_PutMultiTransactionRequestZipFile", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_PutMultiTransactionRequestZipFileAsync(string request, object userState) {
            if ((this.MTS_PutMultiTransactionRequestZipFileOperationCompleted == null)) {
                this.MTS_PutMultiTransactionRequestZipFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_PutMultiTransactionRequestZipFileOperationCompleted);
            }
            this.InvokeAsync("MTS_PutMultiTransactionRequestZipFile", new object[] {
                        request}, this.MTS_PutMultiTransactionRequestZipFileOperationCompleted, userState);
        }
        
        private void OnMTS_PutMultiTransactionRequestZipFileOperationCompleted(object arg) {
            if ((this.MTS_PutMultiTransactionRequestZipFileCompleted != null)) {
                this.MTS_PutMultiTransactionRequestZipFileCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute()]
        public string MTS_GetMultiTransactionResultsZipFile(string request) {
            object[] results = this.Invoke("MTS_GetMultiTransactionResultsZipFile", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        public void MTS_GetMultiTransactionResultsZipFileAsync(string request, object userState) {
            if ((this.MTS_GetMultiTransactionResultsZipFileOperationCompleted == null)) {
                this.MTS_GetMultiTransactionResultsZipFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMTS_GetMultiTransactionResultsZipFileOperationCompleted);
            }
            this.InvokeAsync("MTS_GetMultiTransactionResultsZipFile", new object[] {
                        request}, this.MTS_GetMultiTransactionResultsZipFileOperationCompleted, userState);
        }
        
        private void OnMTS_GetMultiTransactionResultsZipFileOperationCompleted(object arg) {
            if ((this.MTS_GetMultiTransactionResultsZipFileCompleted != null)) {
                this.MTS_GetMultiTransactionResultsZipFileCompleted(this, ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg)));
            }
        }
    }
    
    public delegate void AccountIT_CreateDocumentCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void AccountIT_GetCustomersListCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void AccountIT_GetItemsListCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void AccountIT_UpdInvoiceIssuedCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void AccountIT_ChkInvoiceIssuedCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void AccountIT_ChkLicenseCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_TranUploadCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_TerminalDisplayCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_CreateVUIDCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_PairCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_AuthenticateCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_GetMerchantInfoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_GetServerNameCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_TransmitCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_DoTransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_CancelTransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_RetrieveTransactionByVUIDCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_mFlex_DoSimpleTransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_WSVCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_HSTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_ASMCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_CTFCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_TKRCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_CMNCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_TECompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_DTFCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_AshVCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_tRepCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_cAltPCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_GTICompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_LHCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_MRCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_GTIbTICompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_ODQCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_ST_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_fEOD_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_SM_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_SHN_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_SN_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_CI_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_B4ADB_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_TH_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_SV_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void _ZG_GCP_CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void SelfPayCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_BinLookupCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_EMV_RetakeTrans_XML_NotesCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_EMV_GetAsmachtaCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_UpdateTran4LocalTransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Cancel_TransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_ReleaseJ5CompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_CNP_TransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_GetErrorDescriptionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_GetTransactionsDBCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_TerminalTransmitCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_GetLastTransmitResultsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_HOK_InitCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Put_HokRequestsZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Get_HokAnswersZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Ack_HokAnswersZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Put_HokRequestsTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Get_HokAnswersTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Ack_HokAnswersTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Put_BatchRequestsZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Get_BatchAnswersZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Ack_BatchAnswersZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Put_BatchRequestsTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Get_BatchAnswersTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_AshEMV_Ack_BatchAnswersTXTCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_CC_TransactionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_CC_TransactionRequestCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutTransactionRequest_INTINCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutMultiTransactionRequest_INTINCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutTransactionRequestCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetTransactionResultsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutMultiTransactionRequestZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetMultiTransactionResultsZipFileCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutMultiTransactionRequestCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetMultiTransactionResultsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_ezCountDocCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_TransmitGetDUMPCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_TransmitCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PingCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetTransactionIDCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetErrorDescriptionCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_SendNotesCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_PutTransactionAcknowledgeCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetTerminalInfoCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetMonthTransactionsCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetTransactionNotesCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_TokenHandlerCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_Redirect_GetTransIDCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_Redirect_GetTransResultCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_Redirect_GetTransDataCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_Redirect_SetTransStatusCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
    
    public delegate void MTS_GetDB_TableCompletedEventHandler(object sender, System.Web.Services.Protocols.InvokeCompletedEventArgs e);
}
