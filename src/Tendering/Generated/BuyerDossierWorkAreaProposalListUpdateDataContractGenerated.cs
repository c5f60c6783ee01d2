/*
 * Holds a proposal list as sent for update. It has the same fourteen members as the create and
 * read shapes, plus a required VersionNumber. Each property is a plain pass-through to its field,
 * with no checks. All data members except TotalValue and RoundNumber are required, so an update
 * payload missing any other element, VersionNumber included, fails data contract deserialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is given here, so the subclass's Name decides the outer contract name, while these
    /// members use the same namespace.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Constructors
        public BuyerDossierWorkAreaProposalListUpdateDataContractGenerated() : base() { }

        #endregion



        #region Fields





        /// <summary>
        /// Strings default to null; a nil element meets IsRequired, because only the element's
        /// presence is checked.
        /// </summary>
        private string _uniqueIdentifier;
        private string _replyUniqueIdentifier;
        /// <summary>
        /// Flags default to false and, as required bools, are always written.
        /// </summary>
        private bool _inEdition;
        private ProposalListTypeDataContract _proposalListType;
        private string _replyReference;
        private string _companyName;
        private string _companyCode;
        private bool _companyIsActive;
        /// <summary>
        /// Unset, this is DateTime.MinValue, and that value is what gets sent.
        /// </summary>
        private DateTime _replyDeliveryDateTime;
        /// <summary>
        /// Reads back as null when omitted, since null is also the CLR default the serializer
        /// leaves in place.
        /// </summary>
        private decimal? _totalValue = null;
        private bool _invalidatedByAmendment;
        /// <summary>
        /// Optional round number; null when absent.
        /// </summary>
        private int? _roundNumber = null;
        private string _stateLabel;
        /// <summary>
        /// Required long; an Id never assigned is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// VersionNumber is the one member that only the update shape has. As a required int it
        /// defaults to 0 and is always written.
        /// </summary>
        private int _versionNumber;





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
        /// IsRequired = false lets an update leave TotalValue out. For example, a payload without
        /// the element reads back with TotalValue null.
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
        /// Required, so an update payload without a VersionNumber element is rejected at
        /// deserialization. One that was simply never assigned sends 0.
        /// </summary>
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
        /// [NonSerialized] keeps this out of formatter-based serialization. ExtensionData is the
        /// IExtensibleDataObject slot for unknown members.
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
