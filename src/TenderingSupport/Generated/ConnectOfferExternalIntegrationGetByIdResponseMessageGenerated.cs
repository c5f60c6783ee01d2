/*
 * WCF response message for the get-by-id offer integration call; its single body member,
 * QueryResult, holds one ConnectOfferExternalIntegrationDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectOfferExternalIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until set; the setter keeps the reference it is given rather than a copy.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferExternalIntegrationDataContract QueryResult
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
        /// No message attribute, so it is not part of the message the contract writes.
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
        /// Public parameterless constructor that relies on the base's parameterless constructor.
        /// </summary>
        public ConnectOfferExternalIntegrationGetByIdResponseMessageGenerated()
        {
        }
    }
}
