// Do not change this file. It is auto-generated and will be overwritten.

using System;
using System.Runtime.Serialization;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WebService;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace =MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name)]
    [Serializable]
    public partial class DataSheetLineToIntegrateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// LineType is one of four IsRequired members, with Reference, Id and VersionNumber.
        /// DataContractSerializer throws a SerializationException when any of their elements is
        /// absent from the payload, instead of leaving a default.
        /// </summary>
        private LineTypesDataContract _lineType;
        
        [DataMember(IsRequired=true)]
        public LineTypesDataContract LineType
        {
            get { return _lineType; }
            set { _lineType = value; }
        }
        /// <summary>
        /// Required only means the element must appear. An element sent as nil still deserializes
        /// to a null string, so readers must still handle null.
        /// </summary>
        private string _reference;
        
        [DataMember(IsRequired=true)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        /// <summary>
        /// This member is optional. When its element is missing the field keeps its default of
        /// null.
        /// </summary>
        private string _requestInternalReference;
        
        [DataMember(IsRequired=false)]
        public string RequestInternalReference
        {
            get { return _requestInternalReference; }
            set { _requestInternalReference = value; }
        }
        private string _unit;
        
        [DataMember(IsRequired=false)]
        public string Unit
        {
            get { return _unit; }
            set { _unit = value; }
        }
        /// <summary>
        /// From here on the numeric members are Nullable&lt;decimal&gt;, so an absent value stays
        /// null and differs from an explicit 0. C# lifted arithmetic on a null operand yields null:
        /// Quantity 3 times a null CeilingPrice gives null, not 0.
        /// </summary>
        private Nullable<decimal> _leadTime;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> LeadTime
        {
            get { return _leadTime; }
            set { _leadTime = value; }
        }
        private Nullable<decimal> _quantity;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        /// <summary>
        /// Per-unit values and their *Total counterparts are stored independently, and nothing here
        /// computes one from the other. With Quantity 3 and CeilingPrice 10.00, CeilingPriceTotal
        /// reads 30.00 only if the sender set it to that value.
        /// </summary>
        private Nullable<decimal> _ceilingPrice;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> CeilingPrice
        {
            get { return _ceilingPrice; }
            set { _ceilingPrice = value; }
        }
        private Nullable<decimal> _minimumBid;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> MinimumBid
        {
            get { return _minimumBid; }
            set { _minimumBid = value; }
        }
        /// <summary>
        /// MinimumBidPerc is a separate member next to MinimumBid. No conversion between the two
        /// happens in this contract.
        /// </summary>
        private Nullable<decimal> _minimumBidPerc;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> MinimumBidPerc
        {
            get { return _minimumBidPerc; }
            set { _minimumBidPerc = value; }
        }
        private Nullable<decimal> _costPrice;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> CostPrice
        {
            get { return _costPrice; }
            set { _costPrice = value; }
        }
        private Nullable<decimal> _salesPrice;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> SalesPrice
        {
            get { return _salesPrice; }
            set { _salesPrice = value; }
        }
        private string _replyInternalReference;
        
        [DataMember(IsRequired=false)]
        public string ReplyInternalReference
        {
            get { return _replyInternalReference; }
            set { _replyInternalReference = value; }
        }
        /// <summary>
        /// LineDiscountPercentage is carried as sent. ReplyPrice and ReplyPriceTotal are not
        /// adjusted by it here.
        /// </summary>
        private Nullable<decimal> _lineDiscountPercentage;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> LineDiscountPercentage
        {
            get { return _lineDiscountPercentage; }
            set { _lineDiscountPercentage = value; }
        }
        private Nullable<decimal> _replyPrice;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> ReplyPrice
        {
            get { return _replyPrice; }
            set { _replyPrice = value; }
        }
        private Nullable<decimal> _replyPriceTotal;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> ReplyPriceTotal
        {
            get { return _replyPriceTotal; }
            set { _replyPriceTotal = value; }
        }
        /// <summary>
        /// VAT and TotalPriceVAT are independent nullable values. TotalPriceVAT is not derived from
        /// ReplyPriceTotal and VAT inside this type.
        /// </summary>
        private Nullable<decimal> _vAT;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> VAT
        {
            get { return _vAT; }
            set { _vAT = value; }
        }
        private Nullable<decimal> _totalPriceVAT;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalPriceVAT
        {
            get { return _totalPriceVAT; }
            set { _totalPriceVAT = value; }
        }
        private string _description;
        
        [DataMember(IsRequired=false)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private Nullable<decimal> _ceilingPriceTotal;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> CeilingPriceTotal
        {
            get { return _ceilingPriceTotal; }
            set { _ceilingPriceTotal = value; }
        }
        private Nullable<decimal> _costPriceTotal;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> CostPriceTotal
        {
            get { return _costPriceTotal; }
            set { _costPriceTotal = value; }
        }
        private Nullable<decimal> _salesPriceTotal;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> SalesPriceTotal
        {
            get { return _salesPriceTotal; }
            set { _salesPriceTotal = value; }
        }
        private Nullable<decimal> _totalLowestPrice;
        
        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalLowestPrice
        {
            get { return _totalLowestPrice; }
            set { _totalLowestPrice = value; }
        }
        private string _categoryCode;
        
        [DataMember(IsRequired=false)]
        public string CategoryCode
        {
            get { return _categoryCode; }
            set { _categoryCode = value; }
        }
        /// <summary>
        /// Lines has the line family's own list type, so a line can carry child lines and the data
        /// forms a tree of any depth. A null value means no child list was sent.
        /// </summary>
        private DataSheetLineToIntegrateCUDListDataContract _lines;
        
        [DataMember(IsRequired=false)]
        public DataSheetLineToIntegrateCUDListDataContract Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        /// <summary>
        /// Non-nullable and required. An instance that was never given an Id is sent with 0, and a
        /// payload lacking the element fails to deserialize.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// VersionNumber appears on this update contract and the questionnaire update contract but
        /// not on the create contracts. A default instance sends 0 here.
        /// </summary>
        private int _versionNumber;
        
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps this field out of binary serialization driven by [Serializable]. A
        /// binary copy therefore drops any extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is the IExtensibleDataObject member. DataContractSerializer stores elements the
        /// type does not declare here and writes them back on reserialization, so a round trip
        /// keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
