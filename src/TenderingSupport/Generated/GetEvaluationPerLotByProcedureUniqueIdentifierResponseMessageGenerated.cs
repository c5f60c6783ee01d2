/*
 * Carries the result of the per-lot evaluation lookup back to the caller as a WCF message
 * contract. Its only body part is the QueryResult list, typed by that query's result-set contract.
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
    public class GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor sets this, so it stays null until the service assigns a list.
        /// </summary>
        private CustomListDataContract<GetEvaluationPerLotByProcedureUniqueIdentifierQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<GetEvaluationPerLotByProcedureUniqueIdentifierQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Holds elements the serializer could not map, so they survive a read and re-send.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
