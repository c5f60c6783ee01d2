/*
 * Request message for GetRoundNumberByBuyerAndRequest whose only body part is QueryParameters.
 * That part is typed as the concrete parameters contract that derives from the generated one. The
 * public constructors forward a caller or request info to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Web.UI;

    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Conversion;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Context;

    [MessageContract]
    public class GetRoundNumberByBuyerAndRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetRoundNumberByBuyerAndRequestQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so only subclasses can create the message without a caller or request info.
        /// </summary>
        protected GetRoundNumberByBuyerAndRequestRequestMessageGenerated() { }

        public GetRoundNumberByBuyerAndRequestRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public GetRoundNumberByBuyerAndRequestRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// Null unless set; the buyer dossier and procedure request identifiers travel inside this
        /// object.
        /// </summary>
        [MessageBodyMember]
        public GetRoundNumberByBuyerAndRequestQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        /// <summary>
        /// Stores what it is given; it is not a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
