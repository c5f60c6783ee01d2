/*
 * WCF response message for the get-all offer integration call: a single body member, QueryResult,
 * holding a CustomListDataContract of ConnectOfferExternalIntegrationDataContract items.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; the setter stores the list reference it receives, so later changes
        /// to that list show up in the response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember or header attribute, so the message contract does not write
        /// it into the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public parameterless constructor; the base ResponseMessageDataContract is initialised
        /// through its own parameterless constructor.
        /// </summary>
        public ConnectOfferExternalIntegrationGetAllResponseMessageGenerated()
        {
        }
    }
}
