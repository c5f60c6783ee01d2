/*
 * Describes one lot row returned by the lot-model list query keyed by request id, as a WCF data
 * contract. It has the same members and IsRequired flags as the amendment-id and award-id rows.
 * The derived class GetLotModelListByRequestIdQueryResultSetDataContract sets the wire name, and
 * its instances make up the request-id response's QueryResult. Every accessor is a bare field read
 * or write.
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
    public partial class GetLotModelListByRequestIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long Id cannot be null; an unset Id is 0 and is serialized as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// When an optional nullable element is missing from incoming XML, the member keeps null
        /// instead of 0 or false.
        /// </summary>
        private System.Nullable<long> _categoryId;
        /// <summary>
        /// The four required strings must be present as elements, but a nil element still
        /// deserializes to null.
        /// </summary>
        private string _name;
        private string _description;
        private string _additionalInformation;
        /// <summary>
        /// BasePrice and BasePriceVAT are not linked by any code here; each is stored and returned
        /// as given.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        private System.Nullable<decimal> _basePriceVAT;
        private System.Nullable<int> _lotNumber;
        private System.Nullable<bool> _isCategoryInherited;
        private string _identifier;
        /// <summary>
        /// This field is skipped by [Serializable] runtime serialization, so extension data
        /// survives only through the data contract serializer.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members lacking Order are emitted alphabetically after base-type members, so
        /// AdditionalInformation comes first and Name last, with BasePrice before BasePriceVAT and
        /// Id before Identifier.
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this._additionalInformation = value;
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
        public System.Nullable<bool> IsCategoryInherited
        {
            get
            {
                return this._isCategoryInherited;
            }
            set
            {
                this._isCategoryInherited = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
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
        /// Elements the serializer cannot match to a member are kept here and reserialized, so
        /// forwarding a row does not drop members from a newer sender.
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
