/*
 * Publishes the generated query-parameter contract under a name without the Generated suffix, and
 * adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Name fixes the wire type name, so renaming this class leaves the contract name unchanged.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryParametersDataContractGenerated
    {
    }
}
