/*
 * Response body for the event-version lookup, carrying one event-version contract in QueryResult
 * as a SOAP body member. ExtensionData holds undeclared incoming elements so they survive a
 * read-and-resend.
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
    public partial class BuyerDossierGetEventVersionByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A single object, not a list; the setter stores it unchecked, including null.
        /// </summary>
        private BuyerDossierEventVersionDataContract _queryResult;
        
        /// <summary>
        /// Skipped by field-based runtime serialization because of NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places this in the SOAP body rather than in a header.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public BuyerDossierEventVersionDataContract QueryResult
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
