/*
 * Defines the request message for the match-company-interests call as a WCF message contract. All
 * seventeen data properties are marked MessageBodyMember, so they travel in the SOAP body and none
 * as headers. Accessors store and return fields unchecked. With no Order given, WCF lays the body
 * parts out alphabetically: BuyerCompanyCode, BuyerPPI, BuyerResponsibleUserCode, CompanyCode, and
 * so on to SenderCode. Adding or renaming a property therefore moves the others. Outside code
 * creates instances through the public constructors, which hand a caller or a RequestMessageInfo
 * to the base request type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Auto generated class RequestMatchCompanyInterests
    /// </summary>
    [MessageContract]
    public  partial class RequestMatchCompanyInterestsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        
        /// <summary>
        /// Backing field for ExtensionData. NonSerialized affects only field-based [Serializable]
        /// serialization, which this class does not declare itself.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Strings left unset stay null; this class gives none of them a default value.
        /// </summary>
        private string _senderCode;
        private string _companyCode;
        /// <summary>
        /// A bool has no null state, so an unset flag goes out as false, and a receiver cannot tell
        /// "not set" from false.
        /// </summary>
        private bool _isCommercial;
        private string _requestUniqueIdentifier;
        private string _contractUniqueIdentifier;
        private string _buyerPPI;
        private string _procedureProfileName;
        /// <summary>
        /// An int, so an unset version is sent as 0, indistinguishable from an explicit version 0.
        /// </summary>
        private int _procedureProfileVersion;
        private string _interestIdentifier;
        private string _requestName;
        private string _requestDescription;
        private string _requestReference;
        private string _buyerCompanyCode;
        private string _buyerResponsibleUserCode;
        private string _messageBoxRequestAddress;
        private string _requestMarket;
        private string _docUniqueName;
        
        [MessageBodyMember()]
        public string SenderCode 
        {
            get
            {
                return _senderCode;
            }
            set
            {
               _senderCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string CompanyCode 
        {
            get
            {
                return _companyCode;
            }
            set
            {
               _companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public bool IsCommercial 
        {
            get
            {
                return _isCommercial;
            }
            set
            {
               _isCommercial = value;
            }
        }
        
        [MessageBodyMember()]
        public string RequestUniqueIdentifier 
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
               _requestUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public string ContractUniqueIdentifier 
        {
            get
            {
                return _contractUniqueIdentifier;
            }
            set
            {
               _contractUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerPPI 
        {
            get
            {
                return _buyerPPI;
            }
            set
            {
               _buyerPPI = value;
            }
        }
        
        [MessageBodyMember()]
        public string ProcedureProfileName 
        {
            get
            {
                return _procedureProfileName;
            }
            set
            {
               _procedureProfileName = value;
            }
        }
        
        [MessageBodyMember()]
        public int ProcedureProfileVersion 
        {
            get
            {
                return _procedureProfileVersion;
            }
            set
            {
               _procedureProfileVersion = value;
            }
        }
        
        [MessageBodyMember()]
        public string InterestIdentifier 
        {
            get
            {
                return _interestIdentifier;
            }
            set
            {
               _interestIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public string RequestName 
        {
            get
            {
                return _requestName;
            }
            set
            {
               _requestName = value;
            }
        }
        
        [MessageBodyMember()]
        public string RequestDescription 
        {
            get
            {
                return _requestDescription;
            }
            set
            {
               _requestDescription = value;
            }
        }
        
        [MessageBodyMember()]
        public string RequestReference 
        {
            get
            {
                return _requestReference;
            }
            set
            {
               _requestReference = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerCompanyCode 
        {
            get
            {
                return _buyerCompanyCode;
            }
            set
            {
               _buyerCompanyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerResponsibleUserCode 
        {
            get
            {
                return _buyerResponsibleUserCode;
            }
            set
            {
               _buyerResponsibleUserCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string MessageBoxRequestAddress 
        {
            get
            {
                return _messageBoxRequestAddress;
            }
            set
            {
               _messageBoxRequestAddress = value;
            }
        }
        
        [MessageBodyMember()]
        public string RequestMarket 
        {
            get
            {
                return _requestMarket;
            }
            set
            {
               _requestMarket = value;
            }
        }
        
        /// <summary>
        /// Last member alphabetically, so it sits after RequestUniqueIdentifier and before
        /// SenderCode in the body.
        /// </summary>
        [MessageBodyMember()]
        public string DocUniqueName 
        {
            get
            {
                return _docUniqueName;
            }
            set
            {
               _docUniqueName = value;
            }
        }
        /// <summary>
        /// Protected, so outside code cannot create the message without a caller or request info.
        /// Only this class and derived types can call it.
        /// </summary>
        protected RequestMatchCompanyInterestsRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base request type. Nothing else is set, so every property
        /// starts at its default: null strings, false, 0.
        /// </summary>
        public RequestMatchCompanyInterestsRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but forwards a RequestMessageInfo to the base. The
        /// properties again start unset.
        /// </summary>
        public RequestMatchCompanyInterestsRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo)
        {
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Plain accessor over the extension field required by IExtensibleDataObject; it stores
        /// whatever it is given, including null.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    } 
}
