/*
 * Response body for the inbox envelope count, carrying the result set as the single body member
 * QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public class CountInboxEnvelopesByBuyerDossierUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a result set; when it is set, the count is in its
        /// RepliesCount.
        /// </summary>
        [MessageBodyMember()]
        public CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract QueryResult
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
        
        /// <summary>
        /// Not sent as a body member; only the ExtensionData accessor reads or writes it.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryResultSetDataContract _queryResult;
        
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
