namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    /// <summary>
    /// PaymentMapBulkUpdateState request message.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapBulkUpdateStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The only body member of this message contract, so the whole bulk request travels as this
        /// one data contract.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapBulkUpdateStateQueryParametersDataContract _queryParameters;
        
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected PaymentMapBulkUpdateStateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="PaymentMapBulkUpdateStateRequestMessage"/> class based on a request caller action.
        /// </summary>
        public PaymentMapBulkUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="PaymentMapBulkUpdateStateRequestMessage"/> class based on request information.
        /// </summary>
        public PaymentMapBulkUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Defines the message body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapBulkUpdateStateQueryParametersDataContract QueryParameters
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
        /// Keeps unknown elements on a round trip; NonSerialized on the field limits it to data
        /// contract serialization.
        /// </summary>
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// PaymentMapBulkUpdateState request message.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapBulkUpdateStateRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapBulkUpdateStateRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected PaymentMapBulkUpdateStateRequestMessage()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="PaymentMapBulkUpdateStateRequestMessage"/> class based on a request caller action.
        /// </summary>
        public PaymentMapBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="PaymentMapBulkUpdateStateRequestMessage"/> class based on request information.
        /// </summary>
        public PaymentMapBulkUpdateStateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
