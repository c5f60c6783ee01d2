/*
 * Data contract for a CreditAccountLine as returned by the service, and through its subclass the
 * item type of the CreditAccountLineGetAll response list. Its data members match the create
 * contract one for one, with no VersionNumber, and like it has no logic beyond storing values.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the necessary information about item: CreditAccountLine.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required, so a returned line whose payload lacks a credit pack type fails
        /// deserialization instead of arriving with a default.
        /// </summary>
        private CreditTypeDataContract _creditPackType;
        [DataMember(IsRequired = true)]
        public CreditTypeDataContract CreditPackType
        {
            get
            {
                return _creditPackType;
            }
            set
            {
                _creditPackType = value;
            }
        }

        /// <summary>
        /// The three credit counters are stored as sent; no sum or relation between them is
        /// computed or checked here.
        /// </summary>
        private int _currentCredits;
        [DataMember(IsRequired = true)]
        public int CurrentCredits
        {
            get
            {
                return _currentCredits;
            }
            set
            {
                _currentCredits = value;
            }
        }

        private int _chargedCredits;
        [DataMember(IsRequired = true)]
        public int ChargedCredits
        {
            get
            {
                return _chargedCredits;
            }
            set
            {
                _chargedCredits = value;
            }
        }

        private int _notChargedCredits;
        [DataMember(IsRequired = true)]
        public int NotChargedCredits
        {
            get
            {
                return _notChargedCredits;
            }
            set
            {
                _notChargedCredits = value;
            }
        }

        /// <summary>
        /// Required and non-nullable, so every deserialized line has an Id element; an instance
        /// built in code reports 0 until Id is set.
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
        /// Nullable and optional: a line may come back with no account id, in which case callers
        /// see null rather than 0.
        /// </summary>
        private System.Nullable<long> _creditAccountId;
        [DataMember(IsRequired = false)]
        public System.Nullable<long> CreditAccountId
        {
            get
            {
                return _creditAccountId;
            }
            set
            {
                _creditAccountId = value;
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
            // Keeps incoming elements this contract does not declare so they are written back if
            // the object is serialized again; NonSerialized keeps them out of binary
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
