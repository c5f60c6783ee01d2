/*
 * Wraps the call to GetLeadLastModifiedObjects as a message contract whose body carries a single
 * QueryParameters object. Both public constructors pass an IRequestCaller or a RequestMessageInfo
 * unchanged to RequestMessageDataContract. The derived LeadLastModifiedObjectsRequestMessage
 * repeats all three constructors. A caller therefore builds the request from one of those two
 * values and then sets QueryParameters before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a message data contract to call method 'GetLeadLastModifiedObjects'.
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadLastModifiedObjectsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private LeadLastModifiedObjectsQueryParametersDataContract _queryParameters;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as LeadLastModifiedObjectsRequestMessage can
        /// create an instance without caller information.
        /// </summary>
        protected LeadLastModifiedObjectsRequestMessageGenerated()
        {
        }
        
        public LeadLastModifiedObjectsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LeadLastModifiedObjectsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No constructor sets QueryParameters, so it stays null until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public LeadLastModifiedObjectsQueryParametersDataContract QueryParameters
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
