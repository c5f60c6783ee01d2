/*
 * Carries the answer to the award-supplier-report lot lookup as a WCF message whose single body
 * member is a list of contract-and-lot-name rows, with unknown body content kept for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed to the derived row contract, so rows are written under its explicit contract name
        /// rather than the generated class name.
        /// </summary>
        private CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<GetLotNameThroughtAwardSupplierReportsByContractsUIQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
