/*
 * Public update contract for a recommendation, published on the wire as RecommendationUpdate; it
 * adds no members to its generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "RecommendationUpdate", Namespace = "http://www.alnedex.example/marketplace/Companies")]
    public class RecommendationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RecommendationUpdateDataContractGenerated
    {
    }
}
