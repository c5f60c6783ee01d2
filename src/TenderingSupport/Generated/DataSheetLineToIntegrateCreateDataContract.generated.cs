/*
 * Generated data contract holding every field of a data-sheet line in create form: line type,
 * references, unit, lead time, quantity, prices and their totals, VAT values, description,
 * category code, id and a nested list of further lines. Each property is a plain get/set over its
 * backing field with no validation or calculation, so unit values and totals are stored only as
 * sent. Only LineType, Reference and Id are required on input. DataContractSerializer writes
 * members alphabetically, so CategoryCode precedes CeilingPrice and Id precedes LeadTime.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    


    /// <summary>
    /// Without a Name, this base's contract name is its class name, and the derived create contract
    /// supplies the short wire name. Because the class is also [Serializable], its fields are what
    /// formatter serialization sees.
    /// </summary>
    [DataContract(Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class DataSheetLineToIntegrateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private LineTypesDataContract _lineType;
        private string _reference;
        private string _requestInternalReference;
        private string _unit;
        private Nullable<decimal> _leadTime;
        private Nullable<decimal> _quantity;
        private Nullable<decimal> _ceilingPrice;
        private Nullable<decimal> _minimumBid;
        private Nullable<decimal> _minimumBidPerc;
        private Nullable<decimal> _costPrice;
        private Nullable<decimal> _salesPrice;
        private string _replyInternalReference;
        private Nullable<decimal> _lineDiscountPercentage;
        private Nullable<decimal> _replyPrice;
        private Nullable<decimal> _replyPriceTotal;
        private Nullable<decimal> _vAT;
        private Nullable<decimal> _totalPriceVAT;
        private string _description;
        private Nullable<decimal> _ceilingPriceTotal;
        private Nullable<decimal> _costPriceTotal;
        private Nullable<decimal> _salesPriceTotal;
        private Nullable<decimal> _totalLowestPrice;
        private string _categoryCode;
        /// <summary>
        /// The list type is built from this contract's own derived create type, so a line can hold
        /// child lines to any depth. Null means no child list was given.
        /// </summary>
        private DataSheetLineToIntegrateCUDListDataContract _lines;
        private long _id;

        /// <summary>
        /// NonSerialized keeps this out of formatter output. DataContractSerializer reaches it
        /// through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: DataContractSerializer throws a SerializationException when an incoming
        /// message lacks this element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public LineTypesDataContract LineType {
            get {
                return _lineType;
            }
            set {
                _lineType = value;
            }
        }
        /// <summary>
        /// Required only as an element; a nil element still deserializes to null, and an empty
        /// string is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        /// <summary>
        /// Optional. It stays null when absent, and null is written out as a nil element because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RequestInternalReference {
            get {
                return _requestInternalReference;
            }
            set {
                _requestInternalReference = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string Unit {
            get {
                return _unit;
            }
            set {
                _unit = value;
            }
        }
        /// <summary>
        /// Nullable, so a missing value (null) stays distinct from an explicit 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> LeadTime {
            get {
                return _leadTime;
            }
            set {
                _leadTime = value;
            }
        }
        /// <summary>
        /// Nothing here multiplies Quantity into the Total properties, so each total has to be set
        /// on its own.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> Quantity {
            get {
                return _quantity;
            }
            set {
                _quantity = value;
            }
        }
        /// <summary>
        /// Kept apart from CeilingPriceTotal. For example, CeilingPrice 10 with Quantity 3 leaves
        /// CeilingPriceTotal null unless 30 is assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CeilingPrice {
            get {
                return _ceilingPrice;
            }
            set {
                _ceilingPrice = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> MinimumBid {
            get {
                return _minimumBid;
            }
            set {
                _minimumBid = value;
            }
        }
        /// <summary>
        /// Any decimal is accepted, including negatives and values above 100, because this type has
        /// no range check.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> MinimumBidPerc {
            get {
                return _minimumBidPerc;
            }
            set {
                _minimumBidPerc = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CostPrice {
            get {
                return _costPrice;
            }
            set {
                _costPrice = value;
            }
        }
        /// <summary>
        /// No relation to CostPrice is enforced, so a sales price below cost is stored unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> SalesPrice {
            get {
                return _salesPrice;
            }
            set {
                _salesPrice = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string ReplyInternalReference {
            get {
                return _replyInternalReference;
            }
            set {
                _replyInternalReference = value;
            }
        }
        /// <summary>
        /// Not applied to ReplyPrice or ReplyPriceTotal anywhere in this type, so any discounted
        /// value has to be assigned explicitly.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> LineDiscountPercentage {
            get {
                return _lineDiscountPercentage;
            }
            set {
                _lineDiscountPercentage = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ReplyPrice {
            get {
                return _replyPrice;
            }
            set {
                _replyPrice = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ReplyPriceTotal {
            get {
                return _replyPriceTotal;
            }
            set {
                _replyPriceTotal = value;
            }
        }
        /// <summary>
        /// Never applied to any price here, so TotalPriceVAT has to be assigned separately.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> VAT {
            get {
                return _vAT;
            }
            set {
                _vAT = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> TotalPriceVAT {
            get {
                return _totalPriceVAT;
            }
            set {
                _totalPriceVAT = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CeilingPriceTotal {
            get {
                return _ceilingPriceTotal;
            }
            set {
                _ceilingPriceTotal = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CostPriceTotal {
            get {
                return _costPriceTotal;
            }
            set {
                _costPriceTotal = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> SalesPriceTotal {
            get {
                return _salesPriceTotal;
            }
            set {
                _salesPriceTotal = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> TotalLowestPrice {
            get {
                return _totalLowestPrice;
            }
            set {
                _totalLowestPrice = value;
            }
        }
        /// <summary>
        /// Optional; unlike Reference, it may be left out of incoming XML without an error.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CategoryCode {
            get {
                return _categoryCode;
            }
            set {
                _categoryCode = value;
            }
        }
        [DataMemberAttribute(IsRequired=false)]
        public DataSheetLineToIntegrateCUDListDataContract Lines {
            get {
                return _lines;
            }
            set {
                _lines = value;
            }
        }
        /// <summary>
        /// Required and non-nullable: input without an Id element fails deserialization, while an
        /// Id never set in code is still written as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        /// <summary>
        /// DataContractSerializer stores unknown incoming elements here and writes them back out,
        /// so extra data survives a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
