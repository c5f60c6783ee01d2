/*
 * Empty subclass giving the reply analysis query parameters the contract name
 * RepliesListGetReplyAnalysisQueryParameters in the Tendering namespace; its three required string
 * keys are inherited.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="RepliesListGetReplyAnalysisQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class RepliesListGetReplyAnalysisQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RepliesListGetReplyAnalysisQueryParametersDataContractGenerated
    {
      
    }
}
