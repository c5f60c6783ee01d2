using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The service contract class that describes the SearchRequest request message.
    /// </summary>
    [MessageContract()]
    public class AwardSearchRequestMessage : AwardSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        protected AwardSearchRequestMessage()
        {
        }
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        /// <param name="reqCaller">a caller info associated with this message.</param>
        public AwardSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor for this message.
        /// </summary>
        /// <param name="reqInfo">the request message info.</param>
        public AwardSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
