/*
 * Exposes the active contract modification request as a partial WCF message contract. Its three
 * constructors only forward to the generated base, which holds ContractUniqueIdentifier and
 * GetAuditFields.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveProcurementContractModificationRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetActiveProcurementContractModificationRequestMessageGenerated
    {
        protected GetActiveProcurementContractModificationRequestMessage() { }

        public GetActiveProcurementContractModificationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetActiveProcurementContractModificationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
