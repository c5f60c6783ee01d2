/*
 * Response message for deactivating recommendations; it adds no members and has only the implicit
 * public parameterless constructor.
 */
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RecommendationDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationDeactivateResponseMessageGenerated
    {
    }
}
