/*
 * Holds the three string keys sent as the parameters of a reply analysis list query, as a data
 * contract in the Tendering XML namespace. RepliesListGetReplyAnalysisRequestMessageGenerated
 * carries an instance of the empty subclass RepliesListGetReplyAnalysisQueryParametersDataContract
 * in its SOAP body.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class RepliesListGetReplyAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables 
        
        /// <summary>
        /// All three keys are plain strings with no format or emptiness check here, so any value,
        /// null included, passes through as set.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _pPIUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables 
        
        #region Public Properties 
        
        /// <summary>
        /// IsRequired=true makes the deserializer throw a SerializationException when the element
        /// is absent, so a sender must include all three keys.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier 
        { 
            get { return _buyerDossierUniqueIdentifier; } 
            set { _buyerDossierUniqueIdentifier = value; } 
        }

        [DataMember(IsRequired=true)]
        public string RequestUniqueIdentifier 
        { 
            get { return _requestUniqueIdentifier; } 
            set { _requestUniqueIdentifier = value; } 
        }

        [DataMember(IsRequired=true)]
        public string PPIUniqueIdentifier 
        { 
            get { return _pPIUniqueIdentifier; } 
            set { _pPIUniqueIdentifier = value; } 
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties 
    }
}
