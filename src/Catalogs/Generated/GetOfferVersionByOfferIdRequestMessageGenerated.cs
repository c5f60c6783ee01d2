/*
 * Defines the WCF request message for GetOfferVersionByOfferId. Its only body part wraps a
 * GetOfferVersionByOfferIdQueryParametersDataContract rather than loose fields. Caller context
 * reaches the RequestMessageDataContract base through the IRequestCaller or RequestMessageInfo
 * constructor. The protected parameterless constructor can be reached only from derived types such
 * as GetOfferVersionByOfferIdRequestMessage.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetOfferVersionByOfferId name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public  class GetOfferVersionByOfferIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null, and no constructor here creates a parameters object, so a request sent
        /// without assigning QueryParameters carries no parameters.
        /// </summary>
        private GetOfferVersionByOfferIdQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetOfferVersionByOfferIdRequestMessageGenerated()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionByOfferIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetOfferVersionByOfferIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// The property is typed to the derived data contract, so the schema type of this part
        /// comes from that type's DataContract Name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetOfferVersionByOfferIdQueryParametersDataContract QueryParameters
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
