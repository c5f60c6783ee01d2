namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.DataContracts;
    using Fenlalio.CommonLibrary.Collections;
    
    
    // *********************************************************************************************
    // * WARNING: This file is auto-generated. DO NOT EDIT!      
    // * Changes will be lost if the file is regenerated.                                                
    // *********************************************************************************************    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetReplyAnalysisDocumentsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> QueryResult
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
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
