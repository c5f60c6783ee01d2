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
    public partial class GetProcedureRequestDataQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;
        
        private string _pPI;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _reference;
        
        private string _name;
        
        private System.DateTime _requestOnlinePublishingDate;
        
        private System.DateTime _dueDateForReceivingReplies;
        
        private System.DateTime _dueDateForReceivingClarifications;
        
        private System.DateTime _dueDateForReceivingObjections;
        
        private System.DateTime _openingRepliesDate;
        
        private string _buyerName;
        
        private string _buyerVAT;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract _baseState;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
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
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceivingClarifications
        {
            get
            {
                return this._dueDateForReceivingClarifications;
            }
            set
            {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceivingObjections
        {
            get
            {
                return this._dueDateForReceivingObjections;
            }
            set
            {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            set
            {
                this._openingRepliesDate = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerName
        {
            get
            {
                return this._buyerName;
            }
            set
            {
                this._buyerName = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerVAT
        {
            get
            {
                return this._buyerVAT;
            }
            set
            {
                this._buyerVAT = value;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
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
