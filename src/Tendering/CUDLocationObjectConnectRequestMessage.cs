/*
 * Message contract for LocationObjectConnect create, update and delete requests. Every body member
 * and all state come from the generated base class it extends.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDLocationObjectConnectRequestMessage : CUDLocationObjectConnectRequestMessageGenerated
    {       
        /// <summary>
        /// Constructors are not inherited in C#, so each base constructor is repeated here and
        /// forwards its argument unchanged.
        /// </summary>
        protected CUDLocationObjectConnectRequestMessage()
        {
        }

        public CUDLocationObjectConnectRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDLocationObjectConnectRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
