/*
 * A WCF response message whose body is one
 * GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract row. That row follows its own
 * data contract rules, such as the required Id and the optional StartDate.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetBuyerCatalogModelByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
    {
        private GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// QueryResult is a single row, not a list. It is null until the code building the response
        /// assigns it.
        /// </summary>
        [MessageBodyMember]
        public GetBuyerCatalogModelByUniqueIdentifierQueryResultSetDataContract QueryResult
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
        /// ExtensionData is not a body member, so it is never sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
