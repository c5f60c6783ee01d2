/*
 * Empty subclass giving the communication contract the XML name ReplyAnalysis4Communication; all
 * nine members, from the nested creation data to Id, come from the base.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="ReplyAnalysis4Communication", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysis4CommunicationDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysis4CommunicationDataContractGenerated
    {
      
    }
}
