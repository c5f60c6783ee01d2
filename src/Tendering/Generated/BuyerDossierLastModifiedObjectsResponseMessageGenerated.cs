/*
 * Response body for the last-modified-objects query, holding a list of result-set rows in
 * QueryResult as a SOAP body member. ExtensionData keeps elements the contract does not declare so
 * they survive a read-and-resend.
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
    public partial class BuyerDossierLastModifiedObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The setter keeps the list exactly as given, so null and an empty list remain different
        /// results.
        /// </summary>
        private CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> QueryResult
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
