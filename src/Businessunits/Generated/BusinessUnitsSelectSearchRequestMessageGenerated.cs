/*
 * Request message for the business-unit select search: it wraps one query-parameters contract as
 * its body and passes caller or request information to the RequestMessageDataContract base. The
 * derived BusinessUnitsSelectSearchRequestMessage mirrors these three constructors one for one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BusinessUnitsSelectSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private BusinessUnitsSelectSearchQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside the class hierarchy an instance needs an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected BusinessUnitsSelectSearchRequestMessageGenerated()
        {
        }
        
        public BusinessUnitsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BusinessUnitsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as a body member. The setter accepts null, so a request can be built first and have
        /// its parameters attached later.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public BusinessUnitsSelectSearchQueryParametersDataContract QueryParameters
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
        /// Holds unrecognised elements for round-tripping.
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
