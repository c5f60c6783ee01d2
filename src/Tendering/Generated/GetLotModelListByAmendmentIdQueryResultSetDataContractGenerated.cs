/*
 * Describes one lot row returned by the lot-model list query keyed by amendment id, as a WCF data
 * contract. The empty derived class GetLotModelListByAmendmentIdQueryResultSetDataContract gives
 * it the wire name GetLotModelListByAmendmentIdQueryResultSet. Instances of that derived class are
 * the items of GetLotModelListByAmendmentIdResponseMessageGenerated.QueryResult. Each property is
 * a plain field accessor with no validation. Whether a member may be absent on the wire is set
 * only by the IsRequired flags.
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
    public partial class GetLotModelListByAmendmentIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A long has no null, so an Id that was never assigned serializes as 0 and is not rejected
        /// here.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable members with IsRequired=false stay null when their element is missing from
        /// incoming XML, so a reader can tell an absent value from 0 or false.
        /// </summary>
        private System.Nullable<long> _categoryId;
        /// <summary>
        /// Required strings must appear as elements, but a null string is written as a nil element
        /// and read back as null, so presence does not mean non-null.
        /// </summary>
        private string _name;
        private string _description;
        private string _additionalInformation;
        /// <summary>
        /// BasePrice and BasePriceVAT are stored independently; nothing in this class derives one
        /// from the other or keeps them consistent.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        private System.Nullable<decimal> _basePriceVAT;
        private System.Nullable<int> _lotNumber;
        private System.Nullable<bool> _isCategoryInherited;
        private string _identifier;
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] runtime serialization, so
        /// unknown elements survive only a data contract round trip.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, these members are written in ordinal alphabetical order after any
        /// base-type members: AdditionalInformation, BasePrice, BasePriceVAT, CategoryId,
        /// Description, Id, Identifier, IsCategoryInherited, LotNumber, Name.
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
        /// DataContractSerializer stores elements it does not recognize here and writes them back
        /// on reserialization, so members added by a newer sender are not lost when this object is
        /// passed on.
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
