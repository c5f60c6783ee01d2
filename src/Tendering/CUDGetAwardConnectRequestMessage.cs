/*
 * Message contract for GetAwardConnect create, update and delete requests. All of its body members
 * come from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDGetAwardConnectRequestMessage : CUDGetAwardConnectRequestMessageGenerated
    {       
        /// <summary>
        /// Constructors are not inherited in C#, so each base constructor is repeated here and
        /// forwards its argument unchanged.
        /// </summary>
        protected CUDGetAwardConnectRequestMessage()
        {
        }

        public CUDGetAwardConnectRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetAwardConnectRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
