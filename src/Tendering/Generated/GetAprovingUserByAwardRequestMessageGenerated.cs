/*
 * Carries the request for the approving-user-by-award query as a WCF message contract. Unlike the
 * other requests here, its input travels as one data-contract object, QueryParameters, rather than
 * as separate values. The caller sets it after constructing the message with an IRequestCaller or
 * a RequestMessageInfo. The subclass in the parent namespace declares the constructors again.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAprovingUserByAwardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetAprovingUserByAwardQueryParametersDataContract _queryParameters;

        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info.
        /// </summary>
        protected GetAprovingUserByAwardRequestMessageGenerated()
        {
        }

        public GetAprovingUserByAwardRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
        {
        }

        public GetAprovingUserByAwardRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// The whole parameters object is one body part. If it is left null, no award identifier is
        /// sent, and nothing here prevents that.
        /// </summary>
        [MessageBodyMember]
        public GetAprovingUserByAwardQueryParametersDataContract QueryParameters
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


        /// <summary>
        /// Without MessageBodyMember, this is not part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }

    #endregion
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Message-Contract Request

    [MessageContract]
    public class GetAprovingUserByAwardRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAprovingUserByAwardRequestMessageGenerated
    {
        protected GetAprovingUserByAwardRequestMessage()
        {
        }

        public GetAprovingUserByAwardRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAprovingUserByAwardRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }

    #endregion
}
