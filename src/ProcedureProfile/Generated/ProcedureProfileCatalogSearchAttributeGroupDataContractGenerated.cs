/*
 * Carries the three strings that describe a search attribute group as a WCF data contract: a
 * label, a unique name and a default language. All three are IsRequired=true, so reading input
 * that lacks any of them throws, though an element marked nil still yields null. Unmatched
 * elements are kept in ExtensionData for the next write.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Performance;
    using Fenlalio.CommonLibrary.Errors.Contracts;
    using Fenlalio.CommonLibrary.Common;
    
    
    // NOTE
    //
    // IMPORTANT: DO NOT CHANGE THE DEFINITIONS, THEY ARE GENERATED!
    //
    // NOTE
    
    #pragma warning disable 1591

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public partial class ProcedureProfileCatalogSearchAttributeGroupDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A single string label, with no language attached in this type.
        /// </summary>
        private string _label;
        
        private string _uniqueName;
        
        /// <summary>
        /// Plain string; there is no format check here.
        /// </summary>
        private string _defaultLanguage;
        
        /// <summary>
        /// Ignored by [Serializable]-style formatters; the data contract serializer reaches it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Written in alphabetical order: DefaultLanguage, Label, UniqueName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueName
        {
            get
            {
                return _uniqueName;
            }
            set
            {
                _uniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Setting this to null discards the undeclared elements it carries.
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

#pragma warning restore 1591
