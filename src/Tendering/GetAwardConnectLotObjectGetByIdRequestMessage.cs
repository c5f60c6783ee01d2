/*
 * Concrete request message for reading one lot by Id; it adds no members and forwards both public
 * constructors to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using Generated;

[MessageContract()]
    public partial class GetAwardConnectLotObjectGetByIdRequestMessage : GetAwardConnectLotObjectGetByIdRequestMessageGenerated
 {
        /// <summary>
        /// Protected like the base constructor, so outside code must supply a caller or request
        /// info.
        /// </summary>
        protected GetAwardConnectLotObjectGetByIdRequestMessage()
            : base()
        {   
        }
    
        public GetAwardConnectLotObjectGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
         
        }
    
        public GetAwardConnectLotObjectGetByIdRequestMessage(RequestMessageInfo  reqInfo)
                        : base(reqInfo)
        {
        }
        }
}
