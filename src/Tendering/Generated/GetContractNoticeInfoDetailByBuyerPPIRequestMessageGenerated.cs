/*
 * Request message for contract notice detail, with BuyerPPI as its single body member. It is
 * constructed from a caller or message info, which is handed to the base request type. The
 * protected parameterless constructor is left for derived types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;


    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticeInfoDetailByBuyerPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Plain string forwarded as is, with no format or length check here.
        /// </summary>
        private string _buyerPPI;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply request context through one of the public
        /// constructors.
        /// </summary>
        protected GetContractNoticeInfoDetailByBuyerPPIRequestMessageGenerated()
            : base()
        {
        }

        public GetContractNoticeInfoDetailByBuyerPPIRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetContractNoticeInfoDetailByBuyerPPIRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The only body member. A message that never sets it sends a null value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPI;
            }
            set
            {
                this._buyerPPI = value;
            }
        }

        /// <summary>
        /// No body-member attribute, so it stays outside the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
