/*
 * Public data contract for the profile catalog teams query parameters. It adds no members, and its
 * own attribute sets the wire name GetProfileCatalogTeamsQueryParameters, because
 * DataContractAttribute is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileCatalogTeamsQueryParameters", Namespace="http://schemas.example/marketplace/ProcedureTeams")]
    public class GetProfileCatalogTeamsQueryParametersDataContract : Generated.GetProfileCatalogTeamsQueryParametersDataContractGenerated
    {
    }
}
