/*
 * Describes one lot row returned by the lot-model list query keyed by award id, as a WCF data
 * contract. It has the same ten members and IsRequired flags as the amendment-id row. The derived
 * class GetLotModelListByAwardIdQueryResultSetDataContract sets the wire name, and its instances
 * fill the award response's QueryResult. The accessors only read and write fields.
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
    public partial class GetLotModelListByAwardIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// An Id that was never set holds 0 and serializes as 0; IsRequired only demands the
        /// element, not a non-zero value.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional nullable members are left null when missing from incoming XML, unlike the long
        /// Id, which falls back to 0.
        /// </summary>
        private System.Nullable<long> _categoryId;
        /// <summary>
        /// Name, Description, AdditionalInformation and Identifier are required as elements, yet
        /// each may still arrive as a nil element and so read back as null.
        /// </summary>
        private string _name;
        private string _description;
        private string _additionalInformation;
        /// <summary>
        /// BasePrice and BasePriceVAT are two separate values; no code here computes one from the
        /// other.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        private System.Nullable<decimal> _basePriceVAT;
        private System.Nullable<int> _lotNumber;
        private System.Nullable<bool> _isCategoryInherited;
        private string _identifier;
        /// <summary>
        /// This field is excluded from [Serializable] runtime serialization, so unknown elements
        /// are kept only by the data contract path.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without Order values, the serializer writes the members declared here alphabetically,
        /// after any base-type members, from AdditionalInformation through Name, with Id placed
        /// before Identifier.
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
        /// Holds elements the serializer did not map to a member and emits them again on write, so
        /// pass-through keeps data from a newer contract.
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
