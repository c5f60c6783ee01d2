/*
 * Closes the generic CUD list base over the pim create and update contracts, giving the serializer
 * a concrete, nameable type.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using System.ServiceModel;

    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
    public class ItemEvaluationPimCUDListDataContract : CUDListDataContract<ItemEvaluationPimCreateDataContract, ItemEvaluationPimUpdateDataContract>
    {
    }
}
