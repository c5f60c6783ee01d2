/*
 * Generated data contract for a data-sheet line, with the same members as the create form: line
 * type, references, unit, lead time, quantity, prices, totals, VAT values, description, category
 * code, id and nested lines. Its accessors only read and write backing fields, so no total,
 * discount or VAT figure is ever computed here. LineType, Reference and Id must be present in
 * incoming XML, and every other member is optional. Members are serialized alphabetically, so for
 * example Description comes before Id.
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
    /// No Name is set here, so this base's contract name is its class name. The derived
    /// DataSheetLineToIntegrateDataContract supplies the wire name DataSheetLineToIntegrate.
    /// </summary>
    [DataContract(Namespace="http://www.tenderhub.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class DataSheetLineToIntegrateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
        /// Its list type uses the create and update line contracts, not this one, so nested lines
        /// come in create or update form. Null means no nested list.
        /// </summary>
        private DataSheetLineToIntegrateCUDListDataContract _lines;
        private long _id;

        /// <summary>
        /// Excluded from formatter serialization; unknown elements reach it through ExtensionData
        /// under DataContractSerializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: if the element is missing from incoming XML, deserialization throws a
        /// SerializationException.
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
        /// Must be present as an element, but nil still yields null and an empty string passes.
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
        /// Nullable, so "not given" (null) and an explicit 0 remain different values.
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
        /// Not used to derive any Total property; each total is kept exactly as sent.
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
        /// Independent of CeilingPriceTotal. With CeilingPrice 5 and Quantity 4, CeilingPriceTotal
        /// stays as sent rather than becoming 20.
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
        /// No range check: negatives or values over 100 are stored as given.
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
        /// <summary>
        /// Like the ceiling pair, CostPrice and CostPriceTotal are never reconciled here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> CostPrice {
            get {
                return _costPrice;
            }
            set {
                _costPrice = value;
            }
        }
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
        /// Never applied to ReplyPrice or ReplyPriceTotal in this type; any discounted amount must
        /// be stored explicitly.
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
        /// Not combined with any price here, so TotalPriceVAT carries its own independent value.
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
        /// Optional string, so its absence from input causes no error.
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
        /// Required and a value type: missing input fails deserialization, and an unset Id is still
        /// written as 0.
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
        /// Holds elements unknown to this contract so they are written back out when the object is
        /// serialized again.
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
