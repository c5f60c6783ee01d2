/*
 * Defines the WCF request message for GetPriceListByCatalogIds. Its one body part wraps a
 * GetPriceListByCatalogIdsQueryParametersDataContract holding the catalog ids. Caller context
 * passes to the RequestMessageDataContract base through the IRequestCaller or RequestMessageInfo
 * constructor. The protected parameterless constructor serves derived types such as
 * GetPriceListByCatalogIdsRequestMessage.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetPriceListByCatalogIds name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public  class GetPriceListByCatalogIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, since neither public constructor creates a parameters object or a
        /// catalog id list.
        /// </summary>
        private GetPriceListByCatalogIdsQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetPriceListByCatalogIdsRequestMessageGenerated()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetPriceListByCatalogIdsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetPriceListByCatalogIdsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// The setter stores the reference without copying, so edits to the same parameters object
        /// made before serialisation still reach the outgoing message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetPriceListByCatalogIdsQueryParametersDataContract QueryParameters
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }   
}
