/*
 * Reply to the procurement-contract-id lookup, with one body part, QueryResult. It is a list of
 * GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract rows, each carrying
 * one plan's dates, quantities, state and percentages. The public constructor leaves the list null
 * until it is assigned.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the renamed subclass, so rows travel under the
        /// GetContractExecutionPlansByProcurementContractIdQueryResultSet contract name.
        /// </summary>
        private CustomListDataContract<GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<GetContractExecutionPlansByProcurementContractIdQueryResultSetDataContract> QueryResult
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
        public GetContractExecutionPlansByProcurementContractIdResponseMessageGenerated()
        {
        }
    }
}
