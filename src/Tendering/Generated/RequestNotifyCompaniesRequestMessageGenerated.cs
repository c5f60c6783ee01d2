/*
 * Defines the request message for the notify-companies call as a WCF message contract. All ten
 * data properties are MessageBodyMember, so everything travels in the SOAP body. Accessors store
 * and return fields without checks. With no Order set, WCF orders the body parts alphabetically:
 * BuyerPPI, BuyerProcedureProfileName, CompanyCode, ContractUniqueIdentifier, NotificationMessage,
 * PartyUniqueIdentifierToAssign, ProcedureProfileName, ProcedureProfileVersion,
 * RequestUniqueIdentifier, SenderCode. Outside code must use a constructor that takes a caller or
 * a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    /// <summary>
    /// Auto generated class RequestNotifyCompanies
    /// </summary>
    [MessageContract]
    public  partial class RequestNotifyCompaniesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        
        /// <summary>
        /// Backs ExtensionData. NonSerialized matters only for field-based [Serializable]
        /// serialization, which this class does not declare.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private string _senderCode;
        private string _companyCode;
        private string _requestUniqueIdentifier;
        private string _contractUniqueIdentifier;
        private string _buyerPPI;
        private string _procedureProfileName;
        /// <summary>
        /// An int with no null state: a version that was never set goes out as 0, the same as an
        /// explicit 0.
        /// </summary>
        private int _procedureProfileVersion;
        /// <summary>
        /// A separate string from ProcedureProfileName. This class does not relate or check the
        /// two, so they can differ.
        /// </summary>
        private string _buyerProcedureProfileName;
        /// <summary>
        /// No length or content limit is applied here; the text passes through as given, and null
        /// if unset.
        /// </summary>
        private string _notificationMessage;
        private string _partyUniqueIdentifierToAssign;
        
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
        public string BuyerProcedureProfileName 
        {
            get
            {
                return _buyerProcedureProfileName;
            }
            set
            {
               _buyerProcedureProfileName = value;
            }
        }
        
        [MessageBodyMember()]
        public string NotificationMessage 
        {
            get
            {
                return _notificationMessage;
            }
            set
            {
               _notificationMessage = value;
            }
        }
        
        [MessageBodyMember()]
        public string PartyUniqueIdentifierToAssign 
        {
            get
            {
                return _partyUniqueIdentifierToAssign;
            }
            set
            {
               _partyUniqueIdentifierToAssign = value;
            }
        }
        /// <summary>
        /// Protected: only this class and derived types can create an instance without a caller or
        /// request info.
        /// </summary>
        protected RequestNotifyCompaniesRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base request type. No property is set, so all strings start
        /// null and the version starts at 0.
        /// </summary>
        public RequestNotifyCompaniesRequestMessageGenerated(IRequestCaller reqCaller) :  base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same as the caller overload, but the base receives a RequestMessageInfo. Properties
        /// again start at their defaults.
        /// </summary>
        public RequestNotifyCompaniesRequestMessageGenerated(RequestMessageInfo reqInfo) :  base(reqInfo)
        {
        }
        
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Stores and returns the extension field for IExtensibleDataObject, with no checks.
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
