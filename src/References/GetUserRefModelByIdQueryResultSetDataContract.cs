/*
 * Public form of the by-id model result row; Id and DisplayName are inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    /// <summary>
    /// Name sets the wire contract name rather than using the class name.
    /// </summary>
    [DataContract(Name = "GetUserRefModelByIdQueryResultSet", Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefModelByIdQueryResultSetDataContract : GetUserRefModelByIdQueryResultSetDataContractGenerated
    {
    }
}
