/*
 * WCF response message for a billing item search whose single body member is a list of result set
 * contracts, left null until a caller assigns it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class BillingItemSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Starts null, so a response sent without assigning it carries no result list rather than
        /// an empty one.
        /// </summary>
        private CustomListDataContract<BillingItemSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<BillingItemSearchQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }

            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        public BillingItemSearchResponseMessageGenerated()
        {
        }
    }
}
