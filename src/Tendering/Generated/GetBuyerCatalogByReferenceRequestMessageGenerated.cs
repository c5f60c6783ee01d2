/*
 * Carries a buyer-catalog request by reference as a message contract whose single body part is the
 * parameters data contract. Either public constructor hands caller context to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBuyerCatalogByReferenceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates the parameters object that holds Reference.
        /// </summary>
        private GetBuyerCatalogByReferenceQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or message info; the
        /// subclass chains here.
        /// </summary>
        protected GetBuyerCatalogByReferenceRequestMessageGenerated()
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBuyerCatalogByReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public GetBuyerCatalogByReferenceQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// It has no MessageBodyMember, so it is never sent as a body part.
        /// </summary>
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
