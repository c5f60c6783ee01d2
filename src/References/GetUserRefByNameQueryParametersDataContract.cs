/*
 * Public form of the by-name query parameters; it inherits InputString from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    /// <summary>
    /// Name fixes the contract name on the wire instead of using the class name.
    /// </summary>
    [DataContract(Name = "GetUserRefByNameQueryParameters", Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefByNameQueryParametersDataContract : GetUserRefByNameQueryParametersDataContractGenerated
    {
    }
}
