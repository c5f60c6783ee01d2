/*
 * Data contract for a procedure request's lot and price settings. It has three required members
 * (Id, UniqueIdentifier, VersionNumber), five optional yes/no flags and three optional decimal
 * amounts. Each nullable member separates "not sent" (null) from an explicit false or 0.
 * DataContractSerializer writes the members of this class in alphabetical order, with BasePrice
 * first and VersionNumber last.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestLotsAndPricesDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Each flag has three states: null when absent from incoming XML, otherwise true or false.
        /// A null flag is written back as a nil element, not dropped.
        /// </summary>
        private System.Nullable<bool> _defineLots;
        
        private System.Nullable<bool> _priceBoundariesPerLot;
        
        private System.Nullable<bool> _usePriceListValues;
        
        private System.Nullable<bool> _defineBasePrice;
        
        private System.Nullable<bool> _defineMinimumPrice;
        
        /// <summary>
        /// Nothing in this type ties BasePrice to DefineBasePrice or MinPrice to
        /// DefineMinimumPrice. DefineBasePrice = false with BasePrice = 100 is carried unchanged,
        /// and the receiver decides which one counts.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        /// <summary>
        /// BasePriceVAT is held apart from BasePrice; nothing here computes one from the other, so
        /// the sender must set both.
        /// </summary>
        private System.Nullable<decimal> _basePriceVAT;
        
        private System.Nullable<decimal> _minPrice;
        
        /// <summary>
        /// VersionNumber is a plain int, so an unset value travels as 0 and passes the IsRequired
        /// check. This type never compares or increments it.
        /// </summary>
        private int _versionNumber;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineLots
        {
            get { return this._defineLots; }
            set { this._defineLots = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PriceBoundariesPerLot
        {
            get { return this._priceBoundariesPerLot; }
            set { this._priceBoundariesPerLot = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UsePriceListValues
        {
            get { return this._usePriceListValues; }
            set { this._usePriceListValues = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineBasePrice
        {
            get { return this._defineBasePrice; }
            set { this._defineBasePrice = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DefineMinimumPrice
        {
            get { return this._defineMinimumPrice; }
            set { this._defineMinimumPrice = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get { return this._basePrice; }
            set { this._basePrice = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePriceVAT
        {
            get { return this._basePriceVAT; }
            set { this._basePriceVAT = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinPrice
        {
            get { return this._minPrice; }
            set { this._minPrice = value; }
        }

        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
        }
        
        /// <summary>
        /// ExtensionData holds elements a peer sent that this contract does not know, so a
        /// read-modify-send cycle returns them. Because the field is NonSerialized, that data is
        /// lost under [Serializable] runtime serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
