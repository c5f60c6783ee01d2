using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [MessageContract]
    public partial class ProcedureTypeValidationCatalogIndexedSearchResponseMessage : Generated.ProcedureTypeValidationCatalogIndexedSearchResponseMessageGenerated
    {
    }
}
