/*
 * Inherits the UniqueIdentifier and audit-flag body parts unchanged. The three constructors mirror
 * the base ones and forward their argument, so the same creation rules apply to this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so this type cannot be created from outside without
        /// a caller or request info.
        /// </summary>
        protected ProcurementContractModificationGetByUniqueIdentifierRequestMessage() {
        }

        public ProcurementContractModificationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ProcurementContractModificationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
