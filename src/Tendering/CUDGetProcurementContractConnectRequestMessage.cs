/*
 * Message contract for GetProcurementContractConnect create, update and delete requests. It
 * declares no members, so every body part comes from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDGetProcurementContractConnectRequestMessage : CUDGetProcurementContractConnectRequestMessageGenerated
    {       
        /// <summary>
        /// C# does not inherit constructors, so each of the three base constructors is repeated
        /// here and hands its argument through unchanged.
        /// </summary>
        protected CUDGetProcurementContractConnectRequestMessage()
        {
        }

        public CUDGetProcurementContractConnectRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDGetProcurementContractConnectRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
