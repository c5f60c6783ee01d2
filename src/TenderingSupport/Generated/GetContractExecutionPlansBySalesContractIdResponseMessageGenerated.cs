/*
 * Reply to the sales-contract-id lookup, with a single body part, QueryResult. It lists
 * GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract rows of plan ids, dates,
 * quantities and state. ExtensionData is not a body member and is not sent as a part.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansBySalesContractIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null after construction, so the list sends nothing until it is assigned.
        /// </summary>
        private CustomListDataContract<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        [MessageBodyMember]
        public CustomListDataContract<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract> QueryResult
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
        public GetContractExecutionPlansBySalesContractIdResponseMessageGenerated()
        {
        }
    }
}
