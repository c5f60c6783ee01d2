/*
 * Holds a proposal list as sent for creation: identifiers, edition and type, reply and company
 * details, delivery time, an optional total and round number, a state label and an Id. Each field
 * is a plain backing store behind a data member property, and no getter or setter validates or
 * converts anything. TotalValue and RoundNumber are the only optional members. Every other data
 * member is marked required, so a payload missing one of their elements fails data contract
 * deserialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/*================================================= Generated Source Code Starts Here ==================================================*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// These base members are serialized in this contract's namespace, which is the same as the
    /// subclass's, so all elements of a create payload share one namespace.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class BuyerDossierWorkAreaProposalListCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Constructors
        public BuyerDossierWorkAreaProposalListCreateDataContractGenerated() : base() { }

        #endregion



        #region Fields





        /// <summary>
        /// Strings start as null. IsRequired only demands that the element be present, so a null
        /// value sent as a nil element still passes.
        /// </summary>
        private string _uniqueIdentifier;
        private string _replyUniqueIdentifier;
        /// <summary>
        /// InEdition, CompanyIsActive and InvalidatedByAmendment default to false, and as required
        /// non-nullable members they are always written, so an unset flag goes out as false.
        /// </summary>
        private bool _inEdition;
        private ProposalListTypeDataContract _proposalListType;
        private string _replyReference;
        private string _companyName;
        private string _companyCode;
        private bool _companyIsActive;
        /// <summary>
        /// Starts as DateTime.MinValue. Because it is required and non-nullable, an unassigned
        /// delivery time is sent as that minimum date rather than being left out.
        /// </summary>
        private DateTime _replyDeliveryDateTime;
        /// <summary>
        /// The data contract serializer does not run field initialisers when reading. The CLR
        /// default for decimal? is also null, so an absent TotalValue element still reads back as
        /// null.
        /// </summary>
        private decimal? _totalValue = null;
        private bool _invalidatedByAmendment;
        /// <summary>
        /// Same as TotalValue: omitted or never assigned, RoundNumber is null.
        /// </summary>
        private int? _roundNumber = null;
        private string _stateLabel;
        /// <summary>
        /// Id is a required long, so a create payload whose Id was never assigned serializes it as
        /// 0.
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
        /// IsRequired = false is what allows a missing TotalValue element. For example, a payload
        /// without it deserializes with TotalValue null instead of throwing.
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
        /// Optional like TotalValue; null means no round number was supplied.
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
        /// [NonSerialized] keeps the extension data out of formatter-based serialization. The
        /// ExtensionData property is the IExtensibleDataObject slot where the data contract
        /// serializer can keep elements this contract does not declare.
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
