/*
 * Response message returning the execution plans found for a procurement contract. They come as a
 * list of ContractExecutionPlanDataContract items in one body member, rather than as a
 * query-specific result-set row type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public class GetFullContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, since no constructor creates the list, so readers should handle a
        /// missing result.
        /// </summary>
        private CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<ContractExecutionPlanDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
