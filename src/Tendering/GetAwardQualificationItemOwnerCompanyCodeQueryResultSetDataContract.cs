/*
 * Public result row for owner company codes; it adds no members to the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The Name given here replaces the class name on the wire, so the contract appears as
    /// GetAwardQualificationItemOwnerCompanyCodeQueryResultSet in the same namespace as the base.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetAwardQualificationItemOwnerCompanyCodeQueryResultSet", Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract : GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContractGenerated
    {
        public GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract()
        {
        }
    }
}
