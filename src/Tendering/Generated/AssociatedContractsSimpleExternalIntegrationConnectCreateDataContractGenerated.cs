/*
 * Create payload for an AssociatedContractsSimpleExternalIntegrationConnect entry, holding only a
 * required string Reference and a required long Id. It is the create type argument of its CUD list
 * contract, and its properties store and return values unchanged.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;

using Day.Model.Basic;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedContractsSimpleExternalIntegrationConnectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// IsRequired checks that the element is present, not that it has content. A null Reference
        /// is written as a nil element, and an empty string also passes, so neither fails
        /// deserialization.
        /// </summary>
        private string _reference;
        /// <summary>
        /// An Id that is never assigned is sent as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract Reference
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference 
        { 
            get { 
                return _reference; 
            } 
            set {
                _reference = value;                   
            } 
        }

        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
            get { 
                return _id; 
            } 
            set {
                _id = value;                   
            } 
        }
        
        /// <summary>
        /// ExtensionData for AssociatedContractsSimpleExternalIntegrationConnectCreateDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Collects incoming elements not declared here so they are written back out. It is
            // excluded from binary serialization.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
