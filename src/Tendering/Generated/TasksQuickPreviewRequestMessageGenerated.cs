/*
 * Wraps the quick-preview query parameters in a WCF message contract. Its one body member is
 * QueryParameters. Three constructors pass nothing, a caller, or message info to the base request
 * message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TasksQuickPreviewRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private TasksQuickPreviewQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use one of the public constructors. Derived types, and
        /// the framework by reflection, can still build an empty message.
        /// </summary>
        protected TasksQuickPreviewRequestMessageGenerated() : 
                base()
        {
        }
        
        public TasksQuickPreviewRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TasksQuickPreviewRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only member marked for the message body. It is null until a caller assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TasksQuickPreviewQueryParametersDataContract QueryParameters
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
        /// Carries no MessageBodyMember or MessageHeader attribute, so message contract
        /// serialization does not send it as part of the message.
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
