/*
 * Defines the WCF request message for GetShoppingCartByUserAndCompanyCodes. Its one body part
 * wraps a GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract. Caller context reaches
 * the RequestMessageDataContract base through the IRequestCaller or RequestMessageInfo
 * constructor. The protected parameterless constructor is for derived types such as
 * GetShoppingCartByUserAndCompanyCodesRequestMessage.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetShoppingCartByUserAndCompanyCodes name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public  class GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null, and no constructor builds the parameters object, so it has to be
        /// assigned after construction.
        /// </summary>
        private GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
		/// <summary>
		/// Base Constructor
		/// </summary>
        protected GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated()
            
            
        { }

		/// <summary>
		/// Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
		/// <summary>
		/// Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        /// <summary>
        /// The property is typed to the derived contract, so the schema type name of this part is
        /// GetShoppingCartByUserAndCompanyCodesQueryParameters, taken from that type's DataContract
        /// Name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract QueryParameters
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
        
        /// <summary>
        /// It has no MessageBodyMember attribute, so it never becomes a part of the message; its
        /// field is marked NonSerialized.
        /// </summary>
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
