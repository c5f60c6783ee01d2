/*
 * Wraps the call to SearchLeads as a message contract whose body carries one
 * LeadSearchQueryParametersDataContract. The two public constructors pass an IRequestCaller or a
 * RequestMessageInfo unchanged to RequestMessageDataContract. Neither constructor sets
 * QueryParameters, so a caller must assign it before sending, or the body carries null.
 * LeadSearchRequestMessage derives from this class and repeats the three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a message data contract to call method 'SearchLeads'.
    ///Description: Method to retrieve a collection of leads from the CRM service based on criteria
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadSearchRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private LeadSearchQueryParametersDataContract _queryParameters;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply caller information; only derived types can build
        /// a bare instance.
        /// </summary>
        protected LeadSearchRequestMessageGenerated()
        {
        }
        
        public LeadSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LeadSearchRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// MessageBodyMember places the whole parameters object as the single body part; its four
        /// required members are enforced when that part is read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public LeadSearchQueryParametersDataContract QueryParameters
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
