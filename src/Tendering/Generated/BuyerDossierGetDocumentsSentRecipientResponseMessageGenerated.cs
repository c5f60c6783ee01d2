/*
 * Response body for the documents-sent-recipient query, carrying a list of result-set rows in
 * QueryResult as a SOAP body member. ExtensionData keeps elements the contract does not declare.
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
    public partial class BuyerDossierGetDocumentsSentRecipientResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The list is stored as given; the setter neither copies nor checks it, so an empty list
        /// and null stay distinct.
        /// </summary>
        private CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed on the wrapper result-set class, whose data contract name is set explicitly rather
        /// than taken from its class name.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BuyerDossierGetDocumentsSentRecipientQueryResultSetDataContract> QueryResult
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
