/*
 * Publishes the generated result-set row under a shorter contract name, and adds no members of its
 * own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// Name sets the wire type name. Renaming the class does not alter it.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContractGenerated
    {
    }
}
