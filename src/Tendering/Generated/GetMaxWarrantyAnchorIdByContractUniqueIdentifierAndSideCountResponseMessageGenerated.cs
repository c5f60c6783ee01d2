/*
 * Carries the reply to the highest warranty anchor id lookup as a WCF message whose body holds one
 * result record rather than a list, keeping unknown content for round trips.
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
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null when no record was set, which is a different case from a record whose
        /// MaxWarrantyAnchorId is 0; consumers must check both.
        /// </summary>
        private GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract QueryResult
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
