/*
 * Request message for sales-contract modification values. Unlike the id-list requests, it wraps
 * its input in a query-parameters data contract carried as one WCF body member. The two public
 * constructors pass caller context to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public class GetModificationValuesByModificationIdForSalesContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor creates this, so callers set QueryParameters with the modification id
        /// before sending; otherwise the body part is null.
        /// </summary>
        private GetModificationValuesByModificationIdForSalesContractQueryParametersDataContract _queryParameters;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo. The
        /// hand-written subclass chains to this constructor.
        /// </summary>
        protected GetModificationValuesByModificationIdForSalesContractRequestMessageGenerated()
        {
        }

        public GetModificationValuesByModificationIdForSalesContractRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetModificationValuesByModificationIdForSalesContractRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public GetModificationValuesByModificationIdForSalesContractQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
