/*
 * Closes the common SOA library's generic CUD list over the score-function create and update
 * contracts. The result is a concrete list type with no members of its own, and with no Name on
 * its DataContract its contract name is the class name.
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
    public class EvaluationScoreFunctionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EvaluationScoreFunctionCreateDataContract, EvaluationScoreFunctionUpdateDataContract>
    {
    }
}
