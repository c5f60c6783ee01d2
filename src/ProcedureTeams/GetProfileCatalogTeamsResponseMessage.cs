/*
 * Public profile catalog teams response type, adding nothing to its base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetProfileCatalogTeamsResponseMessage : Generated.GetProfileCatalogTeamsResponseMessageGenerated
    {
    }
}
