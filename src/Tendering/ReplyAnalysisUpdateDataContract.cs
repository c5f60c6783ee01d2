/*
 * Empty subclass giving the update contract the wire name ReplyAnalysisUpdate; all data members
 * are inherited.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ReplyAnalysisUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisUpdateDataContract : Generated.ReplyAnalysisUpdateDataContractGenerated
    {
    }
}
