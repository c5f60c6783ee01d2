/*
 * Base of the category mapping search request: a message contract carrying one query parameter
 * object as its body member. Its constructors only forward to the library request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [MessageContractAttribute()]
    public class BuyerCatalogCategoryMappingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned. The parameter object's own required members are checked only when
        /// it is deserialized.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; outside code must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected BuyerCatalogCategoryMappingRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract; no null check is made here.
        /// </summary>
        public BuyerCatalogCategoryMappingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerCatalogCategoryMappingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Serialized into the SOAP body using the parameter object's data contract.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogCategoryMappingQueryParametersDataContract QueryParameters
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
        /// Lacks MessageBodyMember, so it is not sent.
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
