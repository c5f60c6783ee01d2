/*
 * Adds nothing to the generated get-all request. Its three constructors forward straight to the
 * matching base constructors, so the base's rule still holds: outside code must supply a caller or
 * request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected to match the base, so this derived type does not open a parameterless
        /// public way in.
        /// </summary>
        protected ProcurementContractModificationGetAllRequestMessage() {
        }

        public ProcurementContractModificationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ProcurementContractModificationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
