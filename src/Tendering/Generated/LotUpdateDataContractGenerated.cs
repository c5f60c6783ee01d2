/*
 * Holds the full editable state of a lot for an update. This covers identity, descriptive text,
 * content type and category data, price and value amounts, reply and assessment states, selection
 * flags, and ten nullable long ids whose names end in LotsId. Only Identifier, Name, Id and
 * VersionNumber are required data members; every other member may be absent on input and then
 * stays null or unset. ExtensionData keeps any element this contract does not define, so it is
 * written back when the object is re-serialized. LotUpdateDataContract is the public subclass that
 * fixes the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

/// <summary>
/// The class carries [Serializable] as well as [DataContract]. The data contract serializer uses
/// only the DataMember properties, while [Serializable]-style formatters work on the private
/// fields, which is why the extension store below is marked NonSerialized.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
[System.SerializableAttribute()]
public class LotUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _identifier;
    
    /// <summary>
    /// CatalogLotIdentifier is a second, optional string identifier kept apart from the required
    /// Identifier, and this class does not relate the two.
    /// </summary>
    private string _catalogLotIdentifier;
    
    private string _name;
    
    private string _description;
    
    private string _additionalInformation;
    
    /// <summary>
    /// The Nullable wrapper lets a missing content type travel as null instead of as the wrapped
    /// type's default value.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> _contentType;
    
    /// <summary>
    /// IsCategoryInherited, SelectedMainCategory, CategoryId and VirtualCategory are independent
    /// members, and nothing here keeps them consistent with each other.
    /// </summary>
    private System.Nullable<bool> _isCategoryInherited;
    
    private string _selectedMainCategory;
    
    /// <summary>
    /// NumberOfItems is nullable: null means unset, while 0 is an explicit count of zero.
    /// </summary>
    private System.Nullable<int> _numberOfItems;
    
    /// <summary>
    /// Five money amounts follow, each a separate nullable decimal: BasePrice, BasePriceVAT,
    /// MinimumPrice, Value and ValueVAT. None is computed from another here. For example, sending
    /// BasePrice 100 with BasePriceVAT null delivers no BasePriceVAT at all, so the sender must
    /// fill each amount it needs.
    /// </summary>
    private System.Nullable<decimal> _basePrice;
    
    private System.Nullable<decimal> _basePriceVAT;
    
    private System.Nullable<decimal> _minimumPrice;
    
    private System.Nullable<decimal> _value;
    
    private System.Nullable<decimal> _valueVAT;
    
    /// <summary>
    /// LotNumber is optional and nullable, and separate from the required long Id.
    /// </summary>
    private System.Nullable<int> _lotNumber;
    
    /// <summary>
    /// LotReplied is a three-state flag and LotRepliedText is a separate string; the class does not
    /// derive the text from the flag.
    /// </summary>
    private System.Nullable<bool> _lotReplied;
    
    private string _lotRepliedText;
    
    /// <summary>
    /// IsSelected, Filtered, IsSupplierSelectedToLot, IsSamePurchasingBody and
    /// LimitRepliesToSmallCompanies are all Nullable&lt;bool&gt;, so null marks a flag the sender
    /// did not set.
    /// </summary>
    private System.Nullable<bool> _isSelected;
    
    private System.Nullable<long> _categoryId;
    
    /// <summary>
    /// VirtualCategory is a CategorizationDataContract from another contracts namespace. As an
    /// optional member it may be null, and when present it is serialized as a nested element.
    /// </summary>
    private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
    
    /// <summary>
    /// The three state members wrap their types in Nullable, so an unset state is null rather than
    /// the wrapped type's default, and all three are optional on input.
    /// </summary>
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract> _lotQuotedState;
    
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract> _lotAssessmentState;
    
    /// <summary>
    /// LastChangedInPhaseId is an optional long id, and null means none was sent.
    /// </summary>
    private System.Nullable<long> _lastChangedInPhaseId;
    
    private System.Nullable<bool> _filtered;
    
    private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotDPSAssessmentStateTypeDataContract> _lotDPSAssessmentState;
    
    private System.Nullable<bool> _isSupplierSelectedToLot;
    
    private System.Nullable<bool> _isSamePurchasingBody;
    
    private System.Nullable<bool> _limitRepliesToSmallCompanies;
    
    /// <summary>
    /// Id is a required long: a missing element fails deserialization, and an unset value goes out
    /// as 0.
    /// </summary>
    private long _id;
    
    /// <summary>
    /// Ten nullable long ids ending in LotsId follow. Each is optional and independent, so any
    /// subset can be set, and this class neither requires nor checks any particular one.
    /// </summary>
    private System.Nullable<long> _eAuctionRequestLotsId;
    
    private System.Nullable<long> _buyerCatalogLotsId;
    
    private System.Nullable<long> _procedureRequestLotsId;
    
    private System.Nullable<long> _negotiationRequestLotsId;
    
    private System.Nullable<long> _procurementContractLotsId;
    
    private System.Nullable<long> _replyAnalysisLotsId;
    
    private System.Nullable<long> _requestAmendmentLotsId;
    
    private System.Nullable<long> _lotListLotsId;
    
    private System.Nullable<long> _procedureReplyLotsId;
    
    private System.Nullable<long> _salesContractLotsId;
    
    /// <summary>
    /// VersionNumber is a required int like Id: it must appear in incoming data and is sent as 0
    /// when never set.
    /// </summary>
    private int _versionNumber;
    
    /// <summary>
    /// Kept out of [Serializable]-style field serialization; the data contract serializer reaches
    /// this store only through the ExtensionData property.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Required, so incoming data without an Identifier element fails to deserialize.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Identifier {
        get {
            return this._identifier;
        }
        set {
            this._identifier = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string CatalogLotIdentifier {
        get {
            return this._catalogLotIdentifier;
        }
        set {
            this._catalogLotIdentifier = value;
        }
    }
    
    /// <summary>
    /// Name is required alongside Identifier. Description and AdditionalInformation below are
    /// optional strings that may arrive absent and then stay null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Name {
        get {
            return this._name;
        }
        set {
            this._name = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Description {
        get {
            return this._description;
        }
        set {
            this._description = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string AdditionalInformation {
        get {
            return this._additionalInformation;
        }
        set {
            this._additionalInformation = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotContentTypeDataContract> ContentType {
        get {
            return this._contentType;
        }
        set {
            this._contentType = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsCategoryInherited {
        get {
            return this._isCategoryInherited;
        }
        set {
            this._isCategoryInherited = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SelectedMainCategory {
        get {
            return this._selectedMainCategory;
        }
        set {
            this._selectedMainCategory = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> NumberOfItems {
        get {
            return this._numberOfItems;
        }
        set {
            this._numberOfItems = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> BasePrice {
        get {
            return this._basePrice;
        }
        set {
            this._basePrice = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> BasePriceVAT {
        get {
            return this._basePriceVAT;
        }
        set {
            this._basePriceVAT = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> MinimumPrice {
        get {
            return this._minimumPrice;
        }
        set {
            this._minimumPrice = value;
        }
    }
    
    /// <summary>
    /// Value and ValueVAT, like the base prices, are plain pass-through properties with no rounding
    /// or validation.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> Value {
        get {
            return this._value;
        }
        set {
            this._value = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> ValueVAT {
        get {
            return this._valueVAT;
        }
        set {
            this._valueVAT = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> LotNumber {
        get {
            return this._lotNumber;
        }
        set {
            this._lotNumber = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> LotReplied {
        get {
            return this._lotReplied;
        }
        set {
            this._lotReplied = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LotRepliedText {
        get {
            return this._lotRepliedText;
        }
        set {
            this._lotRepliedText = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsSelected {
        get {
            return this._isSelected;
        }
        set {
            this._isSelected = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> CategoryId {
        get {
            return this._categoryId;
        }
        set {
            this._categoryId = value;
        }
    }
    
    /// <summary>
    /// Unlike the nullable value-type members, VirtualCategory is a reference type, so a null here
    /// is sent as a nil element and read back as null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory {
        get {
            return this._virtualCategory;
        }
        set {
            this._virtualCategory = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotQuotedStateEnumDataContract> LotQuotedState {
        get {
            return this._lotQuotedState;
        }
        set {
            this._lotQuotedState = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotAssessmentStateEnumDataContract> LotAssessmentState {
        get {
            return this._lotAssessmentState;
        }
        set {
            this._lotAssessmentState = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> LastChangedInPhaseId {
        get {
            return this._lastChangedInPhaseId;
        }
        set {
            this._lastChangedInPhaseId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> Filtered {
        get {
            return this._filtered;
        }
        set {
            this._filtered = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.LotDPSAssessmentStateTypeDataContract> LotDPSAssessmentState {
        get {
            return this._lotDPSAssessmentState;
        }
        set {
            this._lotDPSAssessmentState = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsSupplierSelectedToLot {
        get {
            return this._isSupplierSelectedToLot;
        }
        set {
            this._isSupplierSelectedToLot = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> IsSamePurchasingBody {
        get {
            return this._isSamePurchasingBody;
        }
        set {
            this._isSamePurchasingBody = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> LimitRepliesToSmallCompanies {
        get {
            return this._limitRepliesToSmallCompanies;
        }
        set {
            this._limitRepliesToSmallCompanies = value;
        }
    }
    
    /// <summary>
    /// Declared after most optional members but still required. With no Order set, the data
    /// contract serializer orders members alphabetically, not by declaration order.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
            return this._id;
        }
        set {
            this._id = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> EAuctionRequestLotsId {
        get {
            return this._eAuctionRequestLotsId;
        }
        set {
            this._eAuctionRequestLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> BuyerCatalogLotsId {
        get {
            return this._buyerCatalogLotsId;
        }
        set {
            this._buyerCatalogLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ProcedureRequestLotsId {
        get {
            return this._procedureRequestLotsId;
        }
        set {
            this._procedureRequestLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> NegotiationRequestLotsId {
        get {
            return this._negotiationRequestLotsId;
        }
        set {
            this._negotiationRequestLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ProcurementContractLotsId {
        get {
            return this._procurementContractLotsId;
        }
        set {
            this._procurementContractLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ReplyAnalysisLotsId {
        get {
            return this._replyAnalysisLotsId;
        }
        set {
            this._replyAnalysisLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> RequestAmendmentLotsId {
        get {
            return this._requestAmendmentLotsId;
        }
        set {
            this._requestAmendmentLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> LotListLotsId {
        get {
            return this._lotListLotsId;
        }
        set {
            this._lotListLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> ProcedureReplyLotsId {
        get {
            return this._procedureReplyLotsId;
        }
        set {
            this._procedureReplyLotsId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> SalesContractLotsId {
        get {
            return this._salesContractLotsId;
        }
        set {
            this._salesContractLotsId = value;
        }
    }
    
    /// <summary>
    /// Required, so every update payload must contain VersionNumber or deserialization fails.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int VersionNumber {
        get {
            return this._versionNumber;
        }
        set {
            this._versionNumber = value;
        }
    }
    
    /// <summary>
    /// The data contract serializer fills this with elements it did not map to a member and writes
    /// them out again on serialization, so unknown data survives a round trip.
    /// </summary>
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this._extensionDataField;
        }
        set {
            this._extensionDataField = value;
        }
    }
}
