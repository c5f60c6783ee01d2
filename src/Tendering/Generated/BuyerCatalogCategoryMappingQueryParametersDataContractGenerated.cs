/*
 * Base of the category mapping search parameters: a data contract of nine field-backed properties
 * with no logic. CategoryCodes, UserCode and CompanyCode must be present on the wire. The other
 * six members are optional and stay null when omitted. The request message carries an instance of
 * the derived class as its body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCategoryMappingQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Fields have no initializers, so every member starts null until set or deserialized.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;
        
        private string _categoryNorm;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> _catalogType;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        private string _userCode;
        
        private string _companyCode;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: the element must appear, though it may be nil. Nothing here checks for an
        /// empty list or repeated codes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }
        
        /// <summary>
        /// Optional string; null when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CategoryNorm
        {
            get
            {
                return this._categoryNorm;
            }
            set
            {
                this._categoryNorm = value;
            }
        }
        
        /// <summary>
        /// Nullable wrapper over a value type. When the element is omitted, HasValue is false
        /// rather than holding a default catalog type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract> CatalogType
        {
            get
            {
                return this._catalogType;
            }
            set
            {
                this._catalogType = value;
            }
        }
        
        /// <summary>
        /// Same pattern as CatalogType: an absent element leaves the state unset instead of taking
        /// the type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Required alongside CompanyCode; both elements must be present for the parameters to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Required, and may still arrive as nil like UserCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Optional and nullable. Nothing in this class compares it with EndIdx, so any ordering
        /// between the two is not enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// Optional; null means the element was omitted, not zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional nullable value; unset when the sender omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. It holds unknown elements read from a newer payload so they are
        /// written back when the object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
