/*
 * Request message for the general modification values lookup, wrapping a query-parameters data
 * contract as its single WCF body member. Its constructors mirror the other requests and hand
 * caller context to RequestMessageDataContract.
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
    public class GetModificationValuesByModificationIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left null by every constructor, so the parameters object with its modification id must
        /// be assigned before sending.
        /// </summary>
        private GetModificationValuesByModificationIdQueryParametersDataContract _queryParameters;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code must use a constructor that supplies caller context. The
        /// subclass's protected constructor chains to this one.
        /// </summary>
        protected GetModificationValuesByModificationIdRequestMessageGenerated()
        {
        }

        public GetModificationValuesByModificationIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetModificationValuesByModificationIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public GetModificationValuesByModificationIdQueryParametersDataContract QueryParameters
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
