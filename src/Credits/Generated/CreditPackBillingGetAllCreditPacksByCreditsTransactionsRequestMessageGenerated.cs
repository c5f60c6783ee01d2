/*
 * Base request message for the CreditPackBillingGetAllCreditPacksByCreditsTransactions query.
 * Constructors only forward to RequestMessageDataContract, and the single body member declared
 * here, CreditsTransactionsId, is the value the caller sets before sending.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the request message for query: CreditPackBillingGetAllCreditPacksByCreditsTransactions.
    /// </summary>
    [MessageContract]
    public class CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so only derived types can build the message without caller or request info.
        /// </summary>
        protected CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessageGenerated() : base()
        {
        }

        public CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public CreditPackBillingGetAllCreditPacksByCreditsTransactionsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        /// <summary>
        /// Non-nullable long: if the caller never sets it the message carries 0, and unlike the
        /// nullable field of the same name on the billing contracts it cannot express the absence
        /// of an id.
        /// </summary>
        private long _creditsTransactionsId;
        [MessageBodyMember]
        public long CreditsTransactionsId
        {
            get
            {
                return _creditsTransactionsId;
            }
            set
            {
                _creditsTransactionsId = value;
            }
        }

        /// <summary>
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Satisfies IExtensibleDataObject; the field is NonSerialized, so binary serialization
            // drops it.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
