/*
 * Request message type for the location-select initialisation call. It adds no body fields of its
 * own beyond what RequestMessageDataContract holds. The data-contract attributes fix its
 * serialized name and namespace. The association attribute names a request class, a response class
 * and a service type as plain strings. KnownType lets a DataContractSerializer accept the derived
 * InitLocationSelectViewInMarketplaceModelRequestMessage wherever this type is declared.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.SOA.Configuration;
    using Fenlalio.CommonLibrary.Common.Annotations;
    using System.ServiceModel;

    [DataContract(Name = "InitLocationSelectViewInMarketplaceModelRequestMsg.rsp", Namespace = "http://vendor.example/AlneDex/Marketplace/Common")]
    [ReqRspAssoc(ReqClassName = "InitLocationSelectViewInMarketplaceModelReq", RspClassName = "InitLocationSelectViewInMarketplaceModelRsp", ServiceType = "MarketplaceUIService")]
    [KnownType(typeof(InitLocationSelectViewInMarketplaceModelRequestMessage))]
    public partial class InitLocationSelectViewInMarketplaceModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; only the
        /// ExtensionData property reads or writes it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected InitLocationSelectViewInMarketplaceModelRequestMessageGenerated() :
            base()
        { }

        public InitLocationSelectViewInMarketplaceModelRequestMessageGenerated(IRequestCaller reqCaller) :
            base(reqCaller)
        { }

        public InitLocationSelectViewInMarketplaceModelRequestMessageGenerated(RequestMessageInfo reqInfo) :
            base(reqInfo)
        { }

        public ExtensionDataObject ExtensionData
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
