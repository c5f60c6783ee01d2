/*
 * Wraps the Has search parameters in a WCF message contract. QueryParameters is the one body part
 * declared here, and the caller context given to the public constructors is forwarded unchanged to
 * the request message base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The Request Message for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchHasGuarantingRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchHasGuarantingRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must build the message from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CompanyRefsSearchHasGuarantingRequestMessage()
        {
        }
        
        /// <summary>
        /// Each public constructor only passes its argument to the base constructor of the same
        /// shape.
        /// </summary>
        public CompanyRefsSearchHasGuarantingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanyRefsSearchHasGuarantingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The Request Message for the CompanyRefsSearchHasGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchHasGuarantingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null until assigned; nothing here creates a parameters object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingQueryParametersDataContract _queryParameters;
        
        protected CompanyRefsSearchHasGuarantingRequestMessageGenerated()
        {
        }
        
        public CompanyRefsSearchHasGuarantingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanyRefsSearchHasGuarantingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only body member declared in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchHasGuarantingQueryParametersDataContract QueryParameters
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
        /// Without a MessageHeader or MessageBodyMember attribute this is not placed in the
        /// message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }
}
