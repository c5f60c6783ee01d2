/*
 * Defines the body of a request that sets a company's marketplace payment account: a company code
 * and an account string, added to the request base. Constructors only forward to the base. Neither
 * string is checked here, so null or empty values reach the service as sent. Without Order,
 * CompanyCode precedes PaymentAccount among this type's own body parts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated
    [MessageContract]
    public class CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables
        /// <summary>
        /// Both strings start null; no constructor sets them.
        /// </summary>
        private string _companyCode;
        private string _paymentAccount;
        #endregion Variables
    
        #region Constructors
        /// <summary>
        /// Protected so outside code must supply a caller or request info through a public
        /// constructor.
        /// </summary>
        protected CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated()
                : base()
        {                
        }        
        public CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion Constructors
    
        #region Properties
        /// <summary>
        /// Body member; it is not marked required, so a null value is sent as is.
        /// </summary>
        [MessageBodyMember]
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

        /// <summary>
        /// Body member carried as an opaque string; no format rule is applied here.
        /// </summary>
        [MessageBodyMember]
        public string PaymentAccount
        {
            get
            {
                return _paymentAccount;
            }

            set
            {
                _paymentAccount = value;
            }
        }

        /// <summary>
        /// Not runtime-serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Not a body member, so it is never written into the message.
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

        #endregion Properties

    }
    #endregion CompanyUpdatePaymentAccountMarketplaceRequestMessageGenerated
}
