/*
 * Public data contract for the users group by company code parameters. It adds no members, and its
 * attribute sets the wire name GetUsersGroupByCompanyCodeQueryParameters, because
 * DataContractAttribute is not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUsersGroupByCompanyCodeQueryParameters", Namespace="http://schemas.example/marketplace/ProcedureTeams")]
    public class GetUsersGroupByCompanyCodeQueryParametersDataContract : Generated.GetUsersGroupByCompanyCodeQueryParametersDataContractGenerated
    {
    }
}
