/*
 * Wraps the by-name registry query parameters as the body of a request message built on the shared
 * RequestMessageDataContract base. Each public constructor hands either an IRequestCaller or a
 * RequestMessageInfo straight to that base and sets nothing else. QueryParameters therefore stays
 * null until the caller assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PIMRegistryGetPIMRegistrysByNameRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the two constructors that
        /// pass caller information to the base.
        /// </summary>
        protected PIMRegistryGetPIMRegistrysByNameRequestMessageGenerated() : base()
        {
        }
		
        public PIMRegistryGetPIMRegistrysByNameRequestMessageGenerated(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PIMRegistryGetPIMRegistrysByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
        
        /// <summary>
        /// Sent as a body part of the message. A null value is neither replaced nor checked here.
        /// </summary>
        [MessageBodyMember()]
        public PIMRegistryGetPIMRegistrysByNameQueryParametersDataContract QueryParameters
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
