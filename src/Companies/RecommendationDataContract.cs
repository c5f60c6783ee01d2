/*
 * Public recommendation data contract, published on the wire as Recommendation; it adds no members
 * and inherits every member of the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "Recommendation", Namespace = "http://www.alnedex.example/marketplace/Companies")]
    public class RecommendationDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationDataContractGenerated
    {
    }
}
