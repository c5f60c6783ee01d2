/*
 * Closes the common SOA library's generic CUD list over the interval-score create and update
 * contracts. The result is a concrete, non-generic list type that adds no members, and because its
 * DataContract sets no Name it goes on the wire under its own class name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Search;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using MarketplaceContracts = AlneDex.Services.Marketplace.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class EvaluationScaleIntervalScoreCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationScaleIntervalScoreCreateDataContract, EvaluationScaleIntervalScoreUpdateDataContract>
    {
    }
}
