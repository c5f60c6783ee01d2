/*
 * Data contract for a CreditPackBilling as read back, with the same four data members as the
 * create contract and no VersionNumber. Every property stores and returns its field unchanged, so
 * the object reflects exactly what was deserialized or assigned.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the necessary information about item: CreditPackBilling.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackBillingDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required and non-nullable, so a payload without it fails deserialization rather than
        /// yielding 0.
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
        /// Optional: a billing may come back without a subscription link, read as null.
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
        /// Optional link; null when the element is absent, never defaulted to 0.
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
            // Holds undeclared incoming elements for round-tripping; NonSerialized excludes it
            // from binary serialization.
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
