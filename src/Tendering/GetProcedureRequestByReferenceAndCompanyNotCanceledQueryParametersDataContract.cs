/*
 * Renames the generated query parameters on the wire: the DataContract Name here replaces the
 * class name as the contract name, while the namespace matches the base and all members stay
 * inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using System.Runtime.Serialization;
using System;




[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
public partial class GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContractGenerated
{
    public GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract()
    {
    }
}
}
