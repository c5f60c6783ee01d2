/*
 * Describes a tendering lot as returned by the service, using WCF data contract serialization. A
 * partial base class of plain field-backed properties is extended by a derived partial class whose
 * wire name is "Lot". It declares the same members as the "LotCreate" contract, but the two are
 * separate types with different contract names, so values must be copied member by member between
 * them. No property holds logic: setters store, getters return. Identifier, Name and Id must be
 * present when reading; every other member may be missing and then stays null. Members unknown to
 * this class are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2017-08-17 16:16:15
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stores members received but not declared here. [NonSerialized] excludes the field from
        /// [Serializable] serialization; data contract serialization uses it through ExtensionData
        /// instead.
        /// </summary>
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Each private field below backs exactly one public property. There is no caching or
        /// conversion, so what is set is what is read and what is written.
        /// </summary>
        private string _identifier;

        private string _catalogLotIdentifier;

        private string _name;

        private string _description;

        private string _additionalInformation;

        /// <summary>
        /// Nullable&lt;T&gt; lets null stand for "no value given". For example, IsCategoryInherited
        /// null is different from IsCategoryInherited false.
        /// </summary>
        private Nullable<LotContentTypeDataContract> _contentType;

        private Nullable<bool> _isCategoryInherited;

        private string _selectedMainCategory;

        private Nullable<int> _numberOfItems;

        /// <summary>
        /// Decimal amounts are kept exactly as supplied. BasePriceVAT is not computed from
        /// BasePrice, and MinimumPrice is not compared with either, so a caller that changes one
        /// amount must update the related ones itself.
        /// </summary>
        private Nullable<decimal> _basePrice;

        private Nullable<decimal> _basePriceVAT;

        private Nullable<decimal> _minimumPrice;

        private Nullable<decimal> _value;

        private Nullable<decimal> _valueVAT;

        private Nullable<int> _lotNumber;

        private Nullable<bool> _lotReplied;

        private string _lotRepliedText;

        private Nullable<bool> _isSelected;

        private Nullable<long> _categoryId;

        /// <summary>
        /// Holds a reference to another contract, not a copy; mutating that object after assignment
        /// changes what this lot serializes.
        /// </summary>
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;

        private Nullable<LotQuotedStateEnumDataContract> _lotQuotedState;

        private Nullable<LotAssessmentStateEnumDataContract> _lotAssessmentState;

        private Nullable<long> _lastChangedInPhaseId;

        private Nullable<bool> _filtered;

        private Nullable<LotDPSAssessmentStateTypeDataContract> _lotDPSAssessmentState;

        private Nullable<bool> _isSupplierSelectedToLot;

        private Nullable<bool> _isSamePurchasingBody;

        private Nullable<bool> _limitRepliesToSmallCompanies;

        /// <summary>
        /// The only id stored as non-nullable long; it defaults to 0 on a new instance.
        /// </summary>
        private long _id;

        /// <summary>
        /// Optional links to different collections that own lots. Each is stored on its own, and
        /// setting one has no effect on the rest.
        /// </summary>
        private Nullable<long> _eAuctionRequestLotsId;

        private Nullable<long> _buyerCatalogLotsId;

        private Nullable<long> _procedureRequestLotsId;

        private Nullable<long> _negotiationRequestLotsId;

        private Nullable<long> _procurementContractLotsId;

        private Nullable<long> _replyAnalysisLotsId;

        private Nullable<long> _requestAmendmentLotsId;

        private Nullable<long> _lotListLotsId;

        private Nullable<long> _procedureReplyLotsId;

        private Nullable<long> _salesContractLotsId;

        /// <summary>
        /// Required member: reading a message that lacks the Identifier element throws. A nil value
        /// is still accepted, so the property can be null after a successful read.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Identifier
        {
            get
            { return _identifier; }
            set
            { _identifier = value; }
        }

        /// <summary>
        /// Optional member. An absent element leaves the field null because the setter is never
        /// invoked.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string CatalogLotIdentifier
        {
            get
            { return _catalogLotIdentifier; }
            set
            { _catalogLotIdentifier = value; }
        }

        /// <summary>
        /// Required in the same way as Identifier, so a message without Name fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            { return _name; }
            set
            { _name = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            { return _description; }
            set
            { _description = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AdditionalInformation
        {
            get
            { return _additionalInformation; }
            set
            { _additionalInformation = value; }
        }

        /// <summary>
        /// Making the enum members nullable means an omitted element yields null instead of
        /// whatever the enum's zero value is.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<LotContentTypeDataContract> ContentType
        {
            get
            { return _contentType; }
            set
            { _contentType = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsCategoryInherited
        {
            get
            { return _isCategoryInherited; }
            set
            { _isCategoryInherited = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SelectedMainCategory
        {
            get
            { return _selectedMainCategory; }
            set
            { _selectedMainCategory = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<int> NumberOfItems
        {
            get
            { return _numberOfItems; }
            set
            { _numberOfItems = value; }
        }

        /// <summary>
        /// A null price is written as a nil element and read back as null, while 0 round-trips as
        /// 0, so receivers can distinguish "unset" from "zero".
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> BasePrice
        {
            get
            { return _basePrice; }
            set
            { _basePrice = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> BasePriceVAT
        {
            get
            { return _basePriceVAT; }
            set
            { _basePriceVAT = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> MinimumPrice
        {
            get
            { return _minimumPrice; }
            set
            { _minimumPrice = value; }
        }

        /// <summary>
        /// Value and ValueVAT are set independently, with no check that relates the two.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> Value
        {
            get
            { return _value; }
            set
            { _value = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> ValueVAT
        {
            get
            { return _valueVAT; }
            set
            { _valueVAT = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<int> LotNumber
        {
            get
            { return _lotNumber; }
            set
            { _lotNumber = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> LotReplied
        {
            get
            { return _lotReplied; }
            set
            { _lotReplied = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string LotRepliedText
        {
            get
            { return _lotRepliedText; }
            set
            { _lotRepliedText = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsSelected
        {
            get
            { return _isSelected; }
            set
            { _isSelected = value; }
        }

        /// <summary>
        /// Stored apart from VirtualCategory; updating either one leaves the other as it was.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> CategoryId
        {
            get
            { return _categoryId; }
            set
            { _categoryId = value; }
        }

        /// <summary>
        /// Null when no categorization is attached. Otherwise the whole referenced contract is
        /// nested inside the lot on the wire.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
        {
            get
            { return _virtualCategory; }
            set
            { _virtualCategory = value; }
        }

        /// <summary>
        /// Each state member is assigned independently, and nothing here restricts which
        /// combinations of the three may appear together.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<LotQuotedStateEnumDataContract> LotQuotedState
        {
            get
            { return _lotQuotedState; }
            set
            { _lotQuotedState = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<LotAssessmentStateEnumDataContract> LotAssessmentState
        {
            get
            { return _lotAssessmentState; }
            set
            { _lotAssessmentState = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> LastChangedInPhaseId
        {
            get
            { return _lastChangedInPhaseId; }
            set
            { _lastChangedInPhaseId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> Filtered
        {
            get
            { return _filtered; }
            set
            { _filtered = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<LotDPSAssessmentStateTypeDataContract> LotDPSAssessmentState
        {
            get
            { return _lotDPSAssessmentState; }
            set
            { _lotDPSAssessmentState = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsSupplierSelectedToLot
        {
            get
            { return _isSupplierSelectedToLot; }
            set
            { _isSupplierSelectedToLot = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsSamePurchasingBody
        {
            get
            { return _isSamePurchasingBody; }
            set
            { _isSamePurchasingBody = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            { return _limitRepliesToSmallCompanies; }
            set
            { _limitRepliesToSmallCompanies = value; }
        }

        /// <summary>
        /// Required and non-nullable: a missing Id element fails the read, and an Id never set in
        /// code goes out as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            { return _id; }
            set
            { _id = value; }
        }

        /// <summary>
        /// An unset parent id is sent as nil and arrives as null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> EAuctionRequestLotsId
        {
            get
            { return _eAuctionRequestLotsId; }
            set
            { _eAuctionRequestLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> BuyerCatalogLotsId
        {
            get
            { return _buyerCatalogLotsId; }
            set
            { _buyerCatalogLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> ProcedureRequestLotsId
        {
            get
            { return _procedureRequestLotsId; }
            set
            { _procedureRequestLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> NegotiationRequestLotsId
        {
            get
            { return _negotiationRequestLotsId; }
            set
            { _negotiationRequestLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> ProcurementContractLotsId
        {
            get
            { return _procurementContractLotsId; }
            set
            { _procurementContractLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> ReplyAnalysisLotsId
        {
            get
            { return _replyAnalysisLotsId; }
            set
            { _replyAnalysisLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> RequestAmendmentLotsId
        {
            get
            { return _requestAmendmentLotsId; }
            set
            { _requestAmendmentLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> LotListLotsId
        {
            get
            { return _lotListLotsId; }
            set
            { _lotListLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> ProcedureReplyLotsId
        {
            get
            { return _procedureReplyLotsId; }
            set
            { _procedureReplyLotsId = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> SalesContractLotsId
        {
            get
            { return _salesContractLotsId; }
            set
            { _salesContractLotsId = value; }
        }

        /// <summary>
        /// IExtensibleDataObject implementation. On read the serializer places unknown members
        /// here, and on write it emits them again, so a pass-through keeps them intact.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Returns null until it is populated by deserialization or assigned by a caller.
            get
            {
                return this._extensionDataField;
            }
            // Assigning a new object replaces any unknown members captured earlier.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContractAttribute(Name = "Lot", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotDataContract
    {
    }
}
