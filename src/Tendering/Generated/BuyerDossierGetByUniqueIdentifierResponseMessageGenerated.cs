/*
 * Response body that returns one buyer dossier, found by text identifier, in QueryResult. It has
 * the same shape as the by-id response, and ExtensionData keeps undeclared incoming elements
 * across a read-and-resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [MessageContractAttribute()]
    public partial class BuyerDossierGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given with no copy or check, so a null result is kept as null.
        /// </summary>
        private BuyerDossierDataContract _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember puts this property in the SOAP body rather than in a header.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public BuyerDossierDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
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
