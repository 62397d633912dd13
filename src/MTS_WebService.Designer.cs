namespace FlexPair.wsMTS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class MTS_WebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event _ZG_HSTCompletedEventHandler _ZG_HSTCompleted {
            add { _ZG_HSTCompletedEvent += value; }
            remove { _ZG_HSTCompletedEvent -= value; }
        }
        
        public event _ZG_ASMCompletedEventHandler _ZG_ASMCompleted {
            add { _ZG_ASMCompletedEvent += value; }
            remove { _ZG_ASMCompletedEvent -= value; }
        }
        
        public event _ZG_CTFCompletedEventHandler _ZG_CTFCompleted {
            add { _ZG_CTFCompletedEvent += value; }
            remove { _ZG_CTFCompletedEvent -= value; }
        }
        
        public event _ZG_TKRCompletedEventHandler _ZG_TKRCompleted {
            add { _ZG_TKRCompletedEvent += value; }
            remove { _ZG_TKRCompletedEvent -= value; }
        }
        
        public event _ZG_CMNCompletedEventHandler _ZG_CMNCompleted {
            add { _ZG_CMNCompletedEvent += value; }
            remove { _ZG_CMNCompletedEvent -= value; }
        }
        
        public event _ZG_TECompletedEventHandler _ZG_TECompleted {
            add { _ZG_TECompletedEvent += value; }
            remove { _ZG_TECompletedEvent -= value; }
        }
        
        public event _ZG_DTFCompletedEventHandler _ZG_DTFCompleted {
            add { _ZG_DTFCompletedEvent += value; }
            remove { _ZG_DTFCompletedEvent -= value; }
        }
        
        public event _ZG_AshVCompletedEventHandler _ZG_AshVCompleted {
            add { _ZG_AshVCompletedEvent += value; }
            remove { _ZG_AshVCompletedEvent -= value; }
        }
        
        public event _ZG_tRepCompletedEventHandler _ZG_tRepCompleted {
            add { _ZG_tRepCompletedEvent += value; }
            remove { _ZG_tRepCompletedEvent -= value; }
        }
        
        public event _ZG_cAltPCompletedEventHandler _ZG_cAltPCompleted {
            add { _ZG_cAltPCompletedEvent += value; }
            remove { _ZG_cAltPCompletedEvent -= value; }
        }
        
        public event _ZG_GTICompletedEventHandler _ZG_GTICompleted {
            add { _ZG_GTICompletedEvent += value; }
            remove { _ZG_GTICompletedEvent -= value; }
        }
        
        public event _ZG_LHCompletedEventHandler _ZG_LHCompleted {
            add { _ZG_LHCompletedEvent += value; }
            remove { _ZG_LHCompletedEvent -= value; }
        }
        
        public event _ZG_MRCompletedEventHandler _ZG_MRCompleted {
            add { _ZG_MRCompletedEvent += value; }
            remove { _ZG_MRCompletedEvent -= value; }
        }
        
        public event _ZG_GTIbTICompletedEventHandler _ZG_GTIbTICompleted {
            add { _ZG_GTIbTICompletedEvent += value; }
            remove { _ZG_GTIbTICompletedEvent -= value; }
        }
        
        public event _ZG_ODQCompletedEventHandler _ZG_ODQCompleted {
            add { _ZG_ODQCompletedEvent += value; }
            remove { _ZG_ODQCompletedEvent -= value; }
        }
        
        public event _ZG_ST_CompletedEventHandler _ZG_ST_Completed {
            add { _ZG_ST_CompletedEvent += value; }
            remove { _ZG_ST_CompletedEvent -= value; }
        }
        
        public event _ZG_fEOD_CompletedEventHandler _ZG_fEOD_Completed {
            add { _ZG_fEOD_CompletedEvent += value; }
            remove { _ZG_fEOD_CompletedEvent -= value; }
        }
        
        public event _ZG_SM_CompletedEventHandler _ZG_SM_Completed {
            add { _ZG_SM_CompletedEvent += value; }
            remove { _ZG_SM_CompletedEvent -= value; }
        }
        
        public event _ZG_SHN_CompletedEventHandler _ZG_SHN_Completed {
            add { _ZG_SHN_CompletedEvent += value; }
            remove { _ZG_SHN_CompletedEvent -= value; }
        }
        
        public event _ZG_SN_CompletedEventHandler _ZG_SN_Completed {
            add { _ZG_SN_CompletedEvent += value; }
            remove { _ZG_SN_CompletedEvent -= value; }
        }
        
        public event _ZG_CI_CompletedEventHandler _ZG_CI_Completed {
            add { _ZG_CI_CompletedEvent += value; }
            remove { _ZG_CI_CompletedEvent -= value; }
        }
        
        public event _ZG_B4ADB_CompletedEventHandler _ZG_B4ADB_Completed {
            add { _ZG_B4ADB_CompletedEvent += value; }
            remove { _ZG_B4ADB_CompletedEvent -= value; }
        }
        
        public event _ZG_TH_CompletedEventHandler _ZG_TH_Completed {
            add { _ZG_TH_CompletedEvent += value; }
            remove { _ZG_TH_CompletedEvent -= value; }
        }
    }
}
