/*
 * Search filter for shopping carts, serialized as a data contract in the Catalogs namespace on top
 * of MVCManSearchQueryParametersDataContractBase. CompanyCode and StoreProviderCompanyCode are the
 * only required members. Every other filter is nullable or a string, and a missing element reads
 * back as null. Dates, costs and indexes come in from/to and start/end pairs, but each bound is
 * stored on its own, so nothing here rejects a From later than its To.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    /// <summary>
    /// The data contract serializer uses the DataMember properties; [Serializable] applies only to
    /// runtime formatters, which skip the NonSerialized field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        /// <summary>
        /// Optional; null or empty means nothing was sent for it.
        /// </summary>
        private string _orderRef;
        
        /// <summary>
        /// Either date bound may be null independently, which leaves that side of the range
        /// open-valued as far as this class is concerned.
        /// </summary>
        private System.Nullable<System.DateTime> _orderDateFrom;
        
        private System.Nullable<System.DateTime> _orderDateTo;
        
        private string _storeProviderCompanyCode;
        
        /// <summary>
        /// Decimal keeps cost bounds exact. Each bound is optional on its own, and no order between
        /// them is checked.
        /// </summary>
        private System.Nullable<decimal> _costFrom;
        
        private System.Nullable<decimal> _costTo;
        
        /// <summary>
        /// Uses the same CartStateDataContract value type as the get-by-id response, wrapped in
        /// Nullable so that absence is distinct from every real state.
        /// </summary>
        private System.Nullable<CartStateDataContract> _orderStatus;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs. Either can be null without the other, and the
        /// class enforces no relation between them, so a start above the end is stored as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable value type, so an omitted element leaves OrderParam null.
        /// </summary>
        private System.Nullable<ShoppingCartSearchOrderParamDataContract> _orderParam;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: deserialization fails when the element is missing. Code can still assign null
        /// through the setter.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OrderRef
        {
            get
            {
                return this._orderRef;
            }
            set
            {
                this._orderRef = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OrderDateFrom
        {
            get
            {
                return this._orderDateFrom;
            }
            set
            {
                this._orderDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OrderDateTo
        {
            get
            {
                return this._orderDateTo;
            }
            set
            {
                this._orderDateTo = value;
            }
        }
        
        /// <summary>
        /// Required on read like CompanyCode; the two codes are separate members with no check that
        /// they differ or match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StoreProviderCompanyCode
        {
            get
            {
                return this._storeProviderCompanyCode;
            }
            set
            {
                this._storeProviderCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CostFrom
        {
            get
            {
                return this._costFrom;
            }
            set
            {
                this._costFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> CostTo
        {
            get
            {
                return this._costTo;
            }
            set
            {
                this._costTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<CartStateDataContract> OrderStatus
        {
            get
            {
                return this._orderStatus;
            }
            set
            {
                this._orderStatus = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ShoppingCartSearchOrderParamDataContract> OrderParam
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
        /// Carries unrecognised elements through a read and rewrite unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
