namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationIndexedSearchQueryParametersDataContractGenerated :Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Attributes
        [System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _companyCode;
        
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _operationTypeCode;
        
        private Nullable<bool> _searchOverSalesOperationOnly;
        
        private Nullable<bool> _searchOverPurchasesOperationOnly;
        
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        private Nullable<OperationIndexedSearchOrderParamDataContract> _orderParam;
        #endregion
        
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
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationTypeCode
        {
            get
            {
                return this._operationTypeCode;
            }
            set
            {
                this._operationTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SearchOverSalesOperationOnly
        {
            get
            {
                return this._searchOverSalesOperationOnly;
            }
            set
            {
                this._searchOverSalesOperationOnly = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SearchOverPurchasesOperationOnly
        {
            get
            {
                return this._searchOverPurchasesOperationOnly;
            }
            set
            {
                this._searchOverPurchasesOperationOnly = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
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
        public Nullable<long> EndIdx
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
        public Nullable<OperationIndexedSearchOrderParamDataContract> OrderParam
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
        
        /// <summary>Gets or sets the structure used by serialization and deserialization to store data that is not recognized as belonging to the current version.</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
