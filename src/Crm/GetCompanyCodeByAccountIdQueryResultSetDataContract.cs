/*
 * Public result type whose DataContract Name drops the DataContract suffix, so it is sent as
 * GetCompanyCodeByAccountIdQueryResultSet.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [Serializable()]
    [DataContractAttribute(Name="GetCompanyCodeByAccountIdQueryResultSet", Namespace="http://contracts.example/marketplace/Crm")]
    public class GetCompanyCodeByAccountIdQueryResultSetDataContract:GetCompanyCodeByAccountIdQueryResultSetDataContractGenerated
    {
    }
}
