/*
 * Public request type for the buyer-dossier contract listing. It adds no members and redeclares
 * the three generated constructors, because C# does not inherit constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage : GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessageGenerated
    {
        protected GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage() { }

        /// <summary>
        /// Forwards the caller unchanged, and QueryParameters must still be set afterwards.
        /// </summary>
        public GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        public GetProcurementContractsByBuyerDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
