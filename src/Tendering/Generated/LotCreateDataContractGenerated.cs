/*
 * Carries one tendering lot across a service boundary using WCF data contract serialization. A
 * partial base class declares private fields behind plain get/set properties, and a derived
 * partial class gives the contract its wire name "LotCreate". No property validates, converts or
 * links values, so rules such as price ranges or which parent id applies must be kept by the code
 * that fills the object. Only Identifier, Name and Id are required on the wire. Incoming members
 * this class does not declare are held in ExtensionData, so they survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2019-06-09 12:29:05
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds incoming members that match no declared data member. [NonSerialized] keeps this
        /// field out of [Serializable]-driven serialization; the data contract serializer reaches
        /// it only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Backing fields. Each property below reads and writes exactly one of these with no side
        /// effects, so a getter returns the last value set, whether by a caller or by the
        /// deserializer.
        /// </summary>
        private string _identifier;

        private string _catalogLotIdentifier;

        private string _name;

        private string _description;

        private string _additionalInformation;

        /// <summary>
        /// Nullable value-type fields start as null, so a consumer can tell "not supplied" apart
        /// from a real false, 0 or the enum's zero value.
        /// </summary>
        private Nullable<LotContentTypeDataContract> _contentType;

        private Nullable<bool> _isCategoryInherited;

        private string _selectedMainCategory;

        private Nullable<int> _numberOfItems;

        /// <summary>
        /// Amounts are stored as given, with no rounding, sign check or VAT calculation. For
        /// example, BasePrice = 100.00 and BasePriceVAT = 123.00 are kept as two unrelated values,
        /// and changing one leaves the other as it was.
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
        /// Reference to a separate categorization contract. The setter stores the reference itself,
        /// so later changes to that object are visible through this property.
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
        /// Unlike every other id here, this is a plain long, so a new instance reads 0 until Id is
        /// assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// The ten optional ids that follow each name a different owning collection of lots. They
        /// are independent fields, and assigning one leaves the others untouched.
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
        /// IsRequired = true makes deserialization throw when the Identifier element is absent. It
        /// checks that the element is present, not its content, so a nil or empty string still
        /// passes.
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
        /// Optional members: when the element is absent, the setter is not called and the field
        /// stays at its default, null for strings and nullable types.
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
        /// Required like Identifier, so a message lacking a Name element is rejected while it is
        /// being read.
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
        /// The enum-typed members are nullable, so an absent element reads back as null rather than
        /// as the enum's zero value.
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
        /// With the default EmitDefaultValue, a null BasePrice is still written, as a nil element.
        /// Reading a nil element back gives null, while &lt;BasePrice&gt;0&lt;/BasePrice&gt; gives
        /// 0, so "unset" and "zero" stay distinct across the wire.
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
        /// Value and ValueVAT, like the base price pair, are set independently; nothing here
        /// compares them or derives one from the other.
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
        /// CategoryId and VirtualCategory are separate members. Setting one does not touch the
        /// other, so they can disagree unless the caller keeps them in step.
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
        /// May be null. When it is set, the referenced contract is serialized in full inside this
        /// lot.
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
        /// The three state enums (quoted, assessment, DPS assessment) are stored independently; no
        /// combination is checked, and changing one does not update another.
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
        /// Required and non-nullable. A message without an Id element fails to deserialize, and an
        /// instance built in code without setting Id is sent with 0.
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
        /// When none of these parent ids is set, each is written as a nil element and reads back as
        /// null.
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
        /// Implements IExtensibleDataObject. The data contract serializer fills this property with
        /// unknown members on read and writes them back on send, so passing an instance through
        /// unchanged keeps data the class does not declare.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Null until the serializer or a caller assigns it.
            get
            {
                return this._extensionDataField;
            }
            // Replacing this object discards whatever unknown members it held.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContractAttribute(Name = "LotCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public partial class LotCreateDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotCreateDataContract
    {
    }
}
