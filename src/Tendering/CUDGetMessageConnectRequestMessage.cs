/*
 * Message contract for GetMessageConnect create, update and delete requests. Every body member and
 * all state come from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDGetMessageConnectRequestMessage : CUDGetMessageConnectRequestMessageGenerated
    {       
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here and passes
        /// its argument straight through.
        /// </summary>
        protected CUDGetMessageConnectRequestMessage()
        {
        }

        public CUDGetMessageConnectRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetMessageConnectRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
