/*
 * Public form of the names-by-codes query parameters; the Codes list is inherited from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    /// <summary>
    /// Name sets the contract name the wire uses.
    /// </summary>
    [DataContract(Name = "GetUserRefNamesByCodesQueryParameters", Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefNamesByCodesQueryParametersDataContract : GetUserRefNamesByCodesQueryParametersDataContractGenerated
    {
    }
}
