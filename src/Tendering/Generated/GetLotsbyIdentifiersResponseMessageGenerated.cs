/*
 * Carries the lots found by identifier as a WCF message whose body is a list of full lot data
 * contracts, with unknown body content retained for round trips.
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
    public class GetLotsbyIdentifiersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds complete lot contracts rather than a query-specific row type; null until the
        /// service assigns it.
        /// </summary>
        private CustomListDataContract<LotDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<LotDataContract> QueryResult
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
