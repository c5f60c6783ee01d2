namespace AlneDex.Services.Marketplace.Contracts.References
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Util;
    using Fenlalio.CommonLibrary.Platform;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class MessagesQuickPreviewRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.MessagesQuickPreviewRequestMessageGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected MessagesQuickPreviewRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller Info</param>
        public MessagesQuickPreviewRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Info</param>
        public MessagesQuickPreviewRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
