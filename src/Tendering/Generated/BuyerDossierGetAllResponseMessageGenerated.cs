/*
 * Response body for a request that returns all buyer dossiers. QueryResult carries the list of
 * dossiers, and WCF writes it as a SOAP body member. ExtensionData keeps elements this contract
 * does not declare, so they survive a read-and-resend.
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
    public partial class BuyerDossierGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the list as given; the setter neither copies nor checks it, so null stays null.
        /// </summary>
        private CustomListDataContract<BuyerDossierDataContract> _queryResult;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BuyerDossierDataContract> QueryResult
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
