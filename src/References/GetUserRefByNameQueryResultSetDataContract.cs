/*
 * Public form of the by-name result row; every member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    /// <summary>
    /// Name sets the wire contract name, and Namespace matches the base.
    /// </summary>
    [DataContract(Name = "GetUserRefByNameQueryResultSet", Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefByNameQueryResultSetDataContract : GetUserRefByNameQueryResultSetDataContractGenerated
    {
    }
}
