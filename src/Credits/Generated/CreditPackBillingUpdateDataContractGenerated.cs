/*
 * Data contract for updating a CreditPackBilling: the create contract's members plus a required
 * VersionNumber, each held in a field with a plain getter and setter. When deserialized,
 * CreditValue, Id and VersionNumber must be present or the payload is rejected, while both id
 * links may be omitted and then read as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract to be used to update the item: CreditPackBilling.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditPackBillingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required, so an update always carries the full credit value; a value left unset in code
        /// goes out as 0.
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
        /// Optional: omitting it yields null, which is not the same as sending 0.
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
        /// Nullable like the subscription link; absent in the payload means null.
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
        /// Appears on the update contracts but not on the create or read contracts; required here
        /// and 0 until set.
        /// </summary>
        private int _versionNumber;
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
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
            // Store for undeclared incoming elements; NonSerialized removes it from binary
            // serialization.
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
