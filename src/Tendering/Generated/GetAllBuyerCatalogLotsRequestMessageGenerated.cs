/*
 * Requests every lot of one buyer catalog, named by the numeric BuyerCatalogID, as the single body
 * member of a WCF request over RequestMessageDataContract. The caller or info constructor forwards
 * to the base, and the id is set afterwards.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllBuyerCatalogLotsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0, so an unset id is sent as catalog 0 with no check here.
        /// </summary>
        private long _buyerCatalogID;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, which leaves the two base-forwarding overloads as the public way to build the
        /// request.
        /// </summary>
        protected GetAllBuyerCatalogLotsRequestMessageGenerated()
        {
        }

        public GetAllBuyerCatalogLotsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetAllBuyerCatalogLotsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long BuyerCatalogID
        {
            get
            {
                return this._buyerCatalogID;
            }
            set
            {
                this._buyerCatalogID = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
