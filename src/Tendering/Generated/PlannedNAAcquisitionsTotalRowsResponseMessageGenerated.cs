/*
 * Defines the response to the planned NA acquisitions total-rows query as a WCF message contract.
 * Its body holds a list of result-set data contracts. Extension data keeps members sent by a newer
 * contract so they survive a round trip.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class PlannedNAAcquisitionsTotalRowsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the non-generated result-set subclass, so items are written under the
        /// PlannedNAAcquisitionsTotalRowsQueryResultSet name declared there.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PlannedNAAcquisitionsTotalRowsQueryResultSetDataContract> QueryResult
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Left empty: QueryResult stays null until the service assigns it, so readers must handle
        /// a missing list.
        /// </summary>
        public PlannedNAAcquisitionsTotalRowsResponseMessageGenerated()
        {
        }
    }
}
