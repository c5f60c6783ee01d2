/*
 * Inherits the Id and audit-flag body parts from the generated request. Its constructors only
 * forward a caller or request info to the matching base constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so callers still have to pass a caller or request
        /// info.
        /// </summary>
        protected ProcurementContractModificationGetByIdRequestMessage() {
        }

        public ProcurementContractModificationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ProcurementContractModificationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
