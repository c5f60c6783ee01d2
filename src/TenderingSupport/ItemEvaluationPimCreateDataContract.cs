/*
 * Empty subclass that publishes the generated create contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Name fixes the wire name: renaming the class leaves the XML unchanged, while changing Name
    /// breaks peers.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "ItemEvaluationPimCreate", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
    public class ItemEvaluationPimCreateDataContract : ItemEvaluationPimCreateDataContractGenerated
    {
    }
}
