/*
 * Carries the request for the planned NA acquisitions total-rows query as a WCF message contract.
 * The query parameters travel as the only body member. The request caller or message info is
 * passed to the RequestMessageDataContract base through the public constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Net.Security;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class PlannedNAAcquisitionsTotalRowsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; nothing in this class checks that parameters were set before the
        /// message is sent.
        /// </summary>
        private PlannedNAAcquisitionsTotalRowsQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Kept out of formatter-based serialization; only the data contract serializer uses it, to
        /// hold unknown members for the round trip.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must build the message with a request
        /// caller or message info.
        /// </summary>
        protected PlannedNAAcquisitionsTotalRowsRequestMessageGenerated()
        {
        }

        public PlannedNAAcquisitionsTotalRowsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public PlannedNAAcquisitionsTotalRowsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Placed in the SOAP body.
        /// </summary>
        [MessageBodyMember()]
        public PlannedNAAcquisitionsTotalRowsQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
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
    }
}
