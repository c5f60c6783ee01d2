/*
 * Base of the by-PPI lookup request: a message contract whose one body member is the PPI string.
 * Its constructors only pass their argument to the library request base.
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
    public class BuyerCatalogByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; no format or emptiness check is made on the value.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy must use a public constructor.
        /// </summary>
        protected BuyerCatalogByPPIRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public BuyerCatalogByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerCatalogByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the SOAP body as the lookup value.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Has no body member attribute, so it is not sent.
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
