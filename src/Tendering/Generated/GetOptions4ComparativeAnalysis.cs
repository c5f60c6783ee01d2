/*
 * Defines the query parameters for listing comparative-analysis options: a required request
 * identifier and an optional lot identifier, both strings. The Generated class holds the members.
 * The empty subclass gives the contract the name GetOptions4ComparativeAnalysisQueryParameters on
 * the wire, and the request message carries this subclass as its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOptions4ComparativeAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        
        private string _lotUniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a message without this element fails to deserialize, whereas a nil element
        /// still yields null.
        /// </summary>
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
        
        /// <summary>
        /// Optional: when the element is missing, the property keeps its default of null. No Order
        /// is set, so the two members are written alphabetically, LotUniqueIdentifier before
        /// RequestUniqueIdentifier, not in declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotUniqueIdentifier
        {
            get
            {
                return this._lotUniqueIdentifier;
            }
            set
            {
                this._lotUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognized incoming elements so a re-serialized object still carries them. The
        /// NonSerialized backing field excludes them from formatter serialization.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    
    
    /// <summary>
    /// Adds no members; only the contract name changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOptions4ComparativeAnalysisQueryParameters", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOptions4ComparativeAnalysisQueryParametersDataContract : Tendering.Generated.GetOptions4ComparativeAnalysisQueryParametersDataContractGenerated
    {
    }
}
