/*
 * Data contract for creating a CreditPackBilling: a credit value plus Id and two nullable links,
 * CreditPackSubscriptionId and CreditsTransactionsId, each stored without checks. Required members
 * must be present when deserialized; the two links may be missing and then read as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract to be used to create the item: CreditPackBilling.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackBillingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain int; sign and range are not checked, so a negative value is stored as given.
        /// </summary>
        private int _creditValue;
        [DataMember(IsRequired = true)]
        public int CreditValue
        {
            get
            {
                return _creditValue;
            }
            set
            {
                _creditValue = value;
            }
        }

        /// <summary>
        /// Optional: absent or null means no subscription id is sent, as distinct from 0.
        /// </summary>
        private System.Nullable<long> _creditPackSubscriptionId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> CreditPackSubscriptionId
        {
            get
            {
                return _creditPackSubscriptionId;
            }
            set
            {
                _creditPackSubscriptionId = value;
            }
        }

        /// <summary>
        /// Required even at creation; 0 until set.
        /// </summary>
        private long _id;
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable here, while the CreditPackBillingGetAllCreditPacksByCreditsTransactions request
        /// takes a non-nullable long under the same name.
        /// </summary>
        private System.Nullable<long> _creditsTransactionsId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> CreditsTransactionsId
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
            // Store for undeclared incoming elements under IExtensibleDataObject; NonSerialized
            // keeps it out of binary serialization.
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
