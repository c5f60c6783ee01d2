/*
 * Read-side shape of an AssociatedContractsSimpleExternalIntegrationConnect entry, used through
 * its derived AssociatedContractsSimpleExternalIntegrationConnectDataContract as the element type
 * of the GetAll response list. It has the same two required members as the create contract, Id and
 * Reference, both plain field-backed properties.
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
    /// Represents the AssociatedContractsSimpleExternalIntegrationConnectDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable]
    public class AssociatedContractsSimpleExternalIntegrationConnectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {        
        #region Variables

       
        /// <summary>
        /// Written in alphabetical order, Id before Reference, after any members the
        /// EntityDataContract base contributes.
        /// </summary>
        private string _reference;
        /// <summary>
        /// If either required element is missing from incoming XML, the DataContractSerializer
        /// throws instead of leaving a default.
        /// </summary>
        private long _id;

        /// <summary>
        /// Represents the ExtensionDataObject
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectDataContract Reference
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
        /// Represents the AssociatedContractsSimpleExternalIntegrationConnectDataContract Id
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
        /// ExtensionData for AssociatedContractsSimpleExternalIntegrationConnectDataContractGenerated DataContract
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Stores unknown elements, so extra data from a newer sender survives being read and
            // resent by this type.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }        
    }
}
