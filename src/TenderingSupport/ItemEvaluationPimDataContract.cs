/*
 * Empty subclass that publishes the generated pim contract under its own name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// The Name here, not the class name, is what goes on the wire, so it must stay stable.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name = "ItemEvaluationPim", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
    public class ItemEvaluationPimDataContract : ItemEvaluationPimDataContractGenerated
    {
    }
}
