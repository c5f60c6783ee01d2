/*
 * Defines the WCF request for looking up reply analyses by a request unique identifier. It sends
 * RequestUniqueIdentifier, PPI, UserCode and LoggedCompanyCode as four separate body parts. As in
 * the other request messages, each constructor hands its caller or message info to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// All four body values are plain strings with no checks in this class, so any of them may
        /// be sent as null.
        /// </summary>
        private string _requestUniqueIdentifier;
        
        private string _pPI;
        
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as
        /// ReplyAnalysisGetByRequestUniqueIdentifierRequestMessage can create an instance without a
        /// caller or message info.
        /// </summary>
        protected ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated(
        ) : 
                base() {
        }
        
        /// <summary>
        /// Both public constructors pass their argument unchanged to the base, and they leave every
        /// body field at null.
        /// </summary>
        public ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyAnalysisGetByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// No Name is set, so the body part is called RequestUniqueIdentifier and renaming the
        /// property changes the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
