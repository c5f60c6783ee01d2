/*
 * Data contract for creating a CreditAccountLine: each property is a plain get and set over its
 * backing field, with no checks or derived values, so what the caller sets is what is serialized.
 * On deserialization every IsRequired member must appear or the DataContractSerializer rejects the
 * payload; CreditAccountId is the only data member allowed to be missing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract to be used to create the item: CreditAccountLine.
    /// </summary>
    [DataContract(Namespace = "http://www.tenders-platform.example/marketplace/Credits")]
    [Serializable]
    public class CreditAccountLineCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required on the wire, but the setter stores any value it is given without checking it.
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
        /// CurrentCredits, ChargedCredits and NotChargedCredits are independent ints; nothing here
        /// keeps them consistent with each other or non-negative, so any rule between them is left
        /// to the code that sets them.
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
        /// Required even when creating, so an incoming create payload has to carry an Id element;
        /// in code it reads 0 until set.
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
        /// Optional and nullable: if the element is absent the field stays null, which is distinct
        /// from an account id of 0.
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
            // Holds elements from incoming data that this contract does not declare, so they
            // survive a read-then-write round trip; the backing field is NonSerialized, so binary
            // serialization through [Serializable] leaves it out.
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
