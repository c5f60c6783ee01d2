/*
 * Describes one lot row returned by the lot-model list query keyed by procurement contract id, as
 * a WCF data contract. It has fewer members than the amendment, award and request rows: it lacks
 * AdditionalInformation and IsCategoryInherited. Its Identifier is also optional here rather than
 * required. The derived class GetLotModelListByProcurementContractIdQueryResultSetDataContract
 * sets the wire name and fills this query's response list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using System.ServiceModel;
    
    
    [DataContract(Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetLotModelListByProcurementContractIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long Id defaults to 0 when unset and is still written, because IsRequired only checks
        /// that the element is there.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable optional members read back as null when their element is missing.
        /// </summary>
        private System.Nullable<long> _categoryId;
        /// <summary>
        /// Name and Description must be present as elements but may be nil, so they can still be
        /// null after deserialization.
        /// </summary>
        private string _name;
        private string _description;
        /// <summary>
        /// The two prices are kept independently; this class does no VAT arithmetic.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        private System.Nullable<decimal> _basePriceVAT;
        private System.Nullable<int> _lotNumber;
        /// <summary>
        /// Identifier is the only string here with IsRequired=false, so an incoming row may omit it
        /// and it then stays null.
        /// </summary>
        private string _identifier;
        /// <summary>
        /// NonSerialized leaves extension data out of [Serializable] runtime serialization.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members without Order are written alphabetically after base-type members: BasePrice,
        /// BasePriceVAT, CategoryId, Description, Id, Identifier, LotNumber, Name.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryId;
            }
            set
            {
                this._categoryId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePriceVAT
        {
            get
            {
                return this._basePriceVAT;
            }
            set
            {
                this._basePriceVAT = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> LotNumber
        {
            get
            {
                return this._lotNumber;
            }
            set
            {
                this._lotNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Unknown incoming elements are held here and written back out, so a row passed on keeps
        /// members this contract does not declare.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
