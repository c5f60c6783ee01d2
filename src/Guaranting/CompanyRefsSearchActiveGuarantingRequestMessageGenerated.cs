/*
 * Wraps the Active search parameters in a WCF message contract. QueryParameters is the one member
 * declared here as a body part, and the caller context given to the public constructors passes
 * unchanged to the request message base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    
    
    /// <summary>
    /// The Request Message for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingRequestMessage : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.CompanyRefsSearchActiveGuarantingRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must construct the message with an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected CompanyRefsSearchActiveGuarantingRequestMessage()
        {
        }
        
        /// <summary>
        /// Both public constructors only forward their argument to the matching base constructor.
        /// </summary>
        public CompanyRefsSearchActiveGuarantingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanyRefsSearchActiveGuarantingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    
    
    /// <summary>
    /// The Request Message for the CompanyRefsSearchActiveGuaranting query.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyRefsSearchActiveGuarantingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned; the message does not create a parameters object itself.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// The parameterless form is reachable only from derived classes such as the public message
        /// above.
        /// </summary>
        protected CompanyRefsSearchActiveGuarantingRequestMessageGenerated()
        {
        }
        
        public CompanyRefsSearchActiveGuarantingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CompanyRefsSearchActiveGuarantingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The one body member declared here, so the parameters contract travels as this message's
        /// declared body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.CompanyRefsSearchActiveGuarantingQueryParametersDataContract QueryParameters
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
        /// Carries neither a MessageHeader nor a MessageBodyMember attribute, so the message
        /// formatter does not put it in the message.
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
