/*
 * Wraps a single query result in a WCF message contract. The QueryResult body member carries the
 * derived result-set data contract, and the ExtensionData property holds unknown content through
 * IExtensibleDataObject. The getters and setters pass values through unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Response Message class of AlneDex.Services.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier.
    /// </summary>
    [MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Starts as null, since the public constructor is empty. A response built without
        /// assigning QueryResult carries no result.
        /// </summary>
        private GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract _queryResult;

        /// <summary>
        /// Not a MessageBodyMember and marked [NonSerialized], so it is not written as part of the
        /// message body.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Response message QueryResult datacontract.
        /// </summary>
        [MessageBodyMember()]
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract QueryResult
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
        /// Response message extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Initializes a new instance of the <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessageGenerated"/> class.
        /// </summary>
        public GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
