using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{	
    #region Enumerations

    #endregion

    /// <summary>
    /// Request/response pairs are linked via the service interface through the Action field specified by ServiceKnownType attributes.
    /// However if the asynchronous programming model is used, such attributes cannot be used, thus the Action will appear empty.
    /// As such this class stands as the link between a Request and a Response in an asynchronous programming environment.
    /// </summary>
    [MessageContract]
    public class BuyCreditPacksRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// String fields start null and CreditsNumber starts at zero; the contract itself enforces
        /// no range, so zero or negative counts reach the service as sent.
        /// </summary>
        private string _companyCode;
        private string _creditPackCode;
        private string _creditPackName;
        /// <summary>
        /// Type value that also appears in the current balance result, so purchases and balances
        /// are tied by the same type.
        /// </summary>
        private CreditTypeDataContract _creditPackType;
        private int _creditsNumber;
        private string _paymentReference;
        private string _paymentAccount;
        /// <summary>
        /// Non-serialized for binary formatting; unknown data contract members are kept through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Serializer-only constructor; callers must supply caller or request info.
        /// </summary>
        protected BuyCreditPacksRequestMessageGenerated() {} // default constructor added to allow ServiceKnownTypes to be created
          
        public BuyCreditPacksRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) {}

        public BuyCreditPacksRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) {}
    
        [MessageBodyMember]
        public string CompanyCode
        {
        	get { return _companyCode; }
        	set { _companyCode = value; }
        }

        [MessageBodyMember]
        public string CreditPackCode
        {
        	get { return _creditPackCode; }
        	set { _creditPackCode = value; }
        }

        [MessageBodyMember]
        public string CreditPackName
        {
        	get { return _creditPackName; }
        	set { _creditPackName = value; }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract CreditPackType
        {
        	get { return _creditPackType; }
        	set { _creditPackType = value; }
        }

        /// <summary>
        /// Plain int with no bound checks in the contract.
        /// </summary>
        [MessageBodyMember]
        public int CreditsNumber
        {
        	get { return _creditsNumber; }
        	set { _creditsNumber = value; }
        }

        /// <summary>
        /// Payment reference and account are carried as free text and not validated here.
        /// </summary>
        [MessageBodyMember]
        public string PaymentReference
        {
        	get { return _paymentReference; }
        	set { _paymentReference = value; }
        }

        [MessageBodyMember]
        public string PaymentAccount
        {
        	get { return _paymentAccount; }
        	set { _paymentAccount = value; }
        }

        /// <summary>
        /// Keeps members unknown to this version across a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
  
	}
}
