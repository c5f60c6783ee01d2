/*
 * Empty subclass whose DataContract Name sets the wire type name to
 * ReplyAnalysisSearchQueryParameters; inherited members keep the base contract's namespace, which
 * is the same here.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ReplyAnalysisSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisSearchQueryParametersDataContract : Generated.ReplyAnalysisSearchQueryParametersDataContractGenerated
    {
    }
}
