using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessage : GetProcurementContractNonCompliancesByContractUniqueIdentifierResponseMessageGenerated
    {
        
    }
}
