/*
 * Base response message for the CreditPackBillingGetAllCreditPacksByCreditsTransactions query; its
 * only body member holds the result rows, each a pack name with a credit value. Nothing here
 * builds or filters the list.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated
{
    /// <summary>
    /// Represents the contract that contains the response message for query: CreditPackBillingGetAllCreditPacksByCreditsTransactions.
    /// </summary>
    [MessageContract]
    public class CreditPackBillingGetAllCreditPacksByCreditsTransactionsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the sender assigns it, since this class never creates the list.
        /// </summary>
        private CustomListDataContract<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> _queryResult;
        [MessageBodyMember]
        public CustomListDataContract<CreditPackBillingGetAllCreditPacksByCreditsTransactionsQueryResultSetDataContract> QueryResult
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
        /// Serialization extension data object
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <see cref="IExtensibleDataObject.ExtensionData" />
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Extension data store for undeclared elements; NonSerialized keeps it out of binary
            // serialization.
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
