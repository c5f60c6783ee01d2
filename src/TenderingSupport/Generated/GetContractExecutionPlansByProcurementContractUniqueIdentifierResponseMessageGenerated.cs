/*
 * Reply to the procurement-contract unique-identifier lookup. QueryResult holds a list of rows
 * with plan reference, identifiers, delivery dates, state, percentages and delivery observations.
 * The only constructor leaves QueryResult null, so the list has to be assigned before the message
 * carries any rows.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the renamed subclass, so each row is written under the
        /// GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet contract
        /// name.
        /// </summary>
        private CustomListDataContract<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
