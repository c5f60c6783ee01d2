namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public class OperationIndexedSearchRequestMessageGenerated :Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Attributes
        [System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private OperationIndexedSearchQueryParametersDataContract _queryParameters;
        #endregion
        
        protected OperationIndexedSearchRequestMessageGenerated()
        {
        }
        
        public OperationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
        base(reqCaller)
        {
        }
        
        public OperationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
        base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public OperationIndexedSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
