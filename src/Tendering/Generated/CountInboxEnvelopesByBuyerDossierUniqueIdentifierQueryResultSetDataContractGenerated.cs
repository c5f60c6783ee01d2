/*
 * Carries the result of the inbox envelope count as one required int, RepliesCount, with
 * ExtensionData keeping unknown elements for a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// An int is always emitted, so the required check never fails on output; a result built
        /// without setting it reports 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int RepliesCount
        {
            get
            {
                return _repliesCount;
            }
            set
            {
                _repliesCount = value;
            }
        }
        
        /// <summary>
        /// NonSerialized excludes this from serialization driven by the Serializable attribute.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private int _repliesCount;
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
