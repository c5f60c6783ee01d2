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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [System.SerializableAttribute()]
    public partial class GetReplyAnalysisQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _buyerPPI;
        
        private string _requestUniqueIdentifier;
        
        private string _companyCodeSelected;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPI;
            }
            set
            {
                this._buyerPPI = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCodeSelected
        {
            get
            {
                return this._companyCodeSelected;
            }
            set
            {
                this._companyCodeSelected = value;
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
