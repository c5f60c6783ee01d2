namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AssociatedProcurementContractSearchQueryParameters
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AssociatedProcurementContractSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Type of field declaration in data record which defines the company code the procurement contract has access, defaults to procurement process company
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Type of field declaration in data record which defines search key
        /// </summary>
        private string _procurementContractFilter;
        
        /// <summary>
        /// Type of field declaration in data record which defines ids of procurement contracts which are to be ignored in the search result
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _idsToIgnoreList;
        
        /// <summary>
        /// Type of field declaration in data record which defines offset of query result rows
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Type of field declaration in data record which defines limit of query result rows
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Type of field declaration in data record which defines order param
        /// </summary>
        private System.Nullable<AssociatedProcurementContractSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Not serialized in binary form; holds unknown members for round-tripping through the data
        /// contract serializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional; when omitted it arrives as null, and the field description says the
        /// procurement process company is then used.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Required element, so the caller must always send it, even when it wants no filtering; an
        /// empty or nil value is still allowed by the contract.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractFilter
        {
            get
            {
                return this._procurementContractFilter;
            }
            set
            {
                this._procurementContractFilter = value;
            }
        }
        
        /// <summary>
        /// Required element. A caller with nothing to exclude must still send the list, empty or
        /// nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord IdsToIgnoreList
        {
            get
            {
                return this._idsToIgnoreList;
            }
            set
            {
                this._idsToIgnoreList = value;
            }
        }
        
        /// <summary>
        /// Nullable and optional, so a missing offset arrives as null rather than 0; the receiver
        /// decides what null means.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Same rules as StartIdx. Whether EndIdx is an inclusive end index or a row count is not
        /// fixed by this contract, so check the query before relying on either reading.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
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
        /// Nullable wrapper around the order enum; null means the caller asked for no specific
        /// order.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AssociatedProcurementContractSearchOrderParamDataContract> OrderParam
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
