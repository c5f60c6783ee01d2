namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tradehub.example/marketplace/Operations")]
    public class OperationIndexedSearchQueryResultSetDataContractGenerated :Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Attributes
        [System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _reference;
        
        private string _name;
        
        private string _operationTypeName;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _description;
        
        private bool _isSalesOperation;
        
        private bool _isPurchasesOperation;
        #endregion
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperationTypeName
        {
            get
            {
                return this._operationTypeName;
            }
            set
            {
                this._operationTypeName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSalesOperation
        {
            get
            {
                return this._isSalesOperation;
            }
            set
            {
                this._isSalesOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPurchasesOperation
        {
            get
            {
                return this._isPurchasesOperation;
            }
            set
            {
                this._isPurchasesOperation = value;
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
