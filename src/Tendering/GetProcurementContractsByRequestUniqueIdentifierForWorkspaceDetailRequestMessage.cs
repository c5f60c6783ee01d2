/*
 * Public request type for the workspace-detail contract query. It declares no members of its own
 * and chains each constructor to the generated base constructor of the same shape.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
        protected GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage() { }

        public GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Takes prebuilt request information instead of a caller. RequestUniqueIdentifier and PPI
        /// stay unset with either constructor.
        /// </summary>
        public GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
