/*
 * Read shape of a proposal list, with the same fourteen data members as the create shape:
 * identifiers, edition and type, reply reference, company name, code and active flag, delivery
 * time, optional total and round number, amendment flag, state label and Id. GetAll responses wrap
 * the subclass in a CustomListDataContract, and GetById responses carry one directly. Each
 * property only reads or writes its backing field. All members except TotalValue and RoundNumber
 * are required, so a reply lacking any of them cannot be deserialized.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Declared without a Name, so this level's contract name is the class name; its members share
    /// the subclass's namespace.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Constructors
        public BuyerDossierWorkAreaProposalListDataContractGenerated() : base() { }

        #endregion



        #region Fields





        /// <summary>
        /// References start as null. A required string element may still be present with a nil
        /// value, which reads back as null.
        /// </summary>
        private string _uniqueIdentifier;
        private string _replyUniqueIdentifier;
        /// <summary>
        /// The three flags fall back to false. Being required value types, they are always written,
        /// false included.
        /// </summary>
        private bool _inEdition;
        private ProposalListTypeDataContract _proposalListType;
        private string _replyReference;
        private string _companyName;
        private string _companyCode;
        private bool _companyIsActive;
        /// <summary>
        /// An unassigned delivery time is DateTime.MinValue and, being required, is serialized as
        /// that value.
        /// </summary>
        private DateTime _replyDeliveryDateTime;
        /// <summary>
        /// null is the CLR default for decimal?, so an omitted TotalValue element deserializes as
        /// null even though field initialisers are skipped on read.
        /// </summary>
        private decimal? _totalValue = null;
        private bool _invalidatedByAmendment;
        /// <summary>
        /// null likewise when RoundNumber is absent from the payload.
        /// </summary>
        private int? _roundNumber = null;
        private string _stateLabel;
        /// <summary>
        /// Required long, written as 0 when never set.
        /// </summary>
        private long _id;





        #endregion

        #region Exposed Properties

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyUniqueIdentifier
        {
            get
            {
                return _replyUniqueIdentifier;
            }
            set
            {
                _replyUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public bool InEdition
        {
            get
            {
                return _inEdition;
            }
            set
            {
                _inEdition = value;
            }
        }

        [DataMember(IsRequired = true)]
        public ProposalListTypeDataContract ProposalListType
        {
            get
            {
                return _proposalListType;
            }
            set
            {
                _proposalListType = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ReplyReference
        {
            get
            {
                return _replyReference;
            }
            set
            {
                _replyReference = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public bool CompanyIsActive
        {
            get
            {
                return _companyIsActive;
            }
            set
            {
                _companyIsActive = value;
            }
        }

        [DataMember(IsRequired = true)]
        public DateTime ReplyDeliveryDateTime
        {
            get
            {
                return _replyDeliveryDateTime;
            }
            set
            {
                _replyDeliveryDateTime = value;
            }
        }

        /// <summary>
        /// Optional member. A reply where TotalValue is null and one with no TotalValue element
        /// both end up with null here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? TotalValue
        {
            get
            {
                return _totalValue;
            }
            set
            {
                _totalValue = value;
            }
        }

        [DataMember(IsRequired = true)]
        public bool InvalidatedByAmendment
        {
            get
            {
                return _invalidatedByAmendment;
            }
            set
            {
                _invalidatedByAmendment = value;
            }
        }

        /// <summary>
        /// Optional; absence and null are indistinguishable once read.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int? RoundNumber
        {
            get
            {
                return _roundNumber;
            }
            set
            {
                _roundNumber = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
            }
        }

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
        /// Not part of [Serializable] formatting; reachable only through ExtensionData, the
        /// IExtensibleDataObject slot for members this contract does not declare.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
