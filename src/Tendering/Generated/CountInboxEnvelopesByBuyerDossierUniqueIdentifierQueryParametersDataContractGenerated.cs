/*
 * Carries the one input of the inbox envelope count, the buyer dossier's unique identifier, as a
 * required data member; the derived type gives it its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Deserialization fails with a SerializationException when this element is absent, but a
        /// null string is written as nil and still counts as present, so null can reach the
        /// service.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _buyerDossierUniqueIdentifier;
        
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
