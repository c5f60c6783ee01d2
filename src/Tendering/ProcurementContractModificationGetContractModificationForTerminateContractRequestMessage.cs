/*
 * Adds nothing to the generated terminate-contract request. Its constructors forward a caller or
 * request info to the matching base constructors, and its parameterless constructor stays
 * protected, so the base's creation rules carry over unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetContractModificationForTerminateContractRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so outside code must use one of the two forwarding
        /// constructors.
        /// </summary>
        protected ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage() {
        }

        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
