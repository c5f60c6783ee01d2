/*
 * Reply to the lookup by unique identifiers, with one body part, QueryResult. It is a list of
 * ContractExecutionPlanDataContract items, the same element type as the contract-unique-identifier
 * reply rather than a query-result-set row. The public constructor leaves the list null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until it is assigned through QueryResult.
        /// </summary>
        private CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<ContractExecutionPlanDataContract> QueryResult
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
        public GetContractExecutionPlansByUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
