/*
 * Response message for the sales-contract modification values query. It returns its rows as
 * GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract items in a
 * single QueryResult body member.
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
    public class GetModificationValuesByModificationIdForSalesContractResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the hand-written subclass, so its explicit data contract name is
        /// what appears for each row.
        /// </summary>
        private CustomListDataContract<GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        /// <summary>
        /// Keeps unrecognised elements so they survive a read and re-send.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
