/*
 * Data contract for updating a CreditAccountLine: it repeats the create contract's members and
 * adds a required VersionNumber, with every property a plain pass-through to its field.
 * Deserialization fails when any IsRequired member is missing, so an update must send the pack
 * type, all three credit counters, Id and VersionNumber; CreditAccountId may be left out and then
 * reads as null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract to be used to update the item: CreditAccountLine.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given, with no validation in the setter.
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
        /// All three counters are required, so an update payload carries every counter, not only
        /// the ones that changed; values are stored exactly as set.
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
        /// Required; 0 in a new instance until set, since a long field defaults to 0.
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
        /// The only optional, nullable data member here; absent in the payload means null.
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
        /// Present on this update contract but not on the create or read contracts for the same
        /// item; required, and 0 until set.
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
            // Extension data store for undeclared incoming elements; NonSerialized excludes it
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
