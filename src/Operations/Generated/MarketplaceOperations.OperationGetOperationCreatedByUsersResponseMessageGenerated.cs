namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated {
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.ServiceModel.MessageContractAttribute()]
    public class OperationGetOperationCreatedByUsersResponseMessageGenerated :Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Attributes
        [System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationDataContract> _queryResult;
        #endregion
        
        
        #region Properties
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<OperationDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
        #endregion
    }
}
