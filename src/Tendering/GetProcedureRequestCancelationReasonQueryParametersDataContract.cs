/*
 * Sets the wire contract name for the cancelation-reason query parameters through its DataContract
 * Name and keeps the base namespace; UniqueIdentifier and CompanyCode are inherited unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using System.Runtime.Serialization;
using System;




[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute(Name="GetProcedureRequestCancelationReasonQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
public partial class GetProcedureRequestCancelationReasonQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureRequestCancelationReasonQueryParametersDataContractGenerated
{
    public GetProcedureRequestCancelationReasonQueryParametersDataContract()
    {
    }
}
}
