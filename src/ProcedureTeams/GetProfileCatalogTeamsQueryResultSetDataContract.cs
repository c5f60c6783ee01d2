/*
 * Public data contract for one profile catalog teams result row. It adds no members, and its
 * attribute sets the wire name GetProfileCatalogTeamsQueryResultSet, because DataContractAttribute
 * is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetProfileCatalogTeamsQueryResultSet", Namespace="http://schemas.example/marketplace/ProcedureTeams")]
    public class GetProfileCatalogTeamsQueryResultSetDataContract : Generated.GetProfileCatalogTeamsQueryResultSetDataContractGenerated
    {
    }
}
