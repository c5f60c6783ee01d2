/*
 * Concrete request message for the lot list query; it adds no members and forwards both public
 * constructors to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

[MessageContract()]
    public partial class GetAwardConnectLotObjectGetAllRequestMessage : GetAwardConnectLotObjectGetAllRequestMessageGenerated
 {
        /// <summary>
        /// Protected like the base constructor, so outside code must supply a caller or request
        /// info.
        /// </summary>
        protected GetAwardConnectLotObjectGetAllRequestMessage()
            : base()
        {   
        }
    
        public GetAwardConnectLotObjectGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
         
        }
    
        public GetAwardConnectLotObjectGetAllRequestMessage(RequestMessageInfo  reqInfo)
                        : base(reqInfo)
        {
        }
        }
}
