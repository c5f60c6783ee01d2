/*
 * Carries the reply to the highest invoice payment id lookup as a WCF message whose body holds one
 * result record, not a list, with unknown body content kept for round trips.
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
    public class GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A single record; null means no result was set, which differs from a record whose
        /// MaxPaymentId is 0.
        /// </summary>
        private GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideQueryResultSetDataContract QueryResult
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
