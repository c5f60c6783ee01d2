/*
 * Teams-admin advanced search response; all body parts are inherited from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;

    [MessageContract]
    public class GetAllActive4TeamsAdminAdvancedSearchResponseMessage
        : Generated.GetAllActive4TeamsAdminAdvancedSearchResponseMessageGenerated
    {
    }
}
