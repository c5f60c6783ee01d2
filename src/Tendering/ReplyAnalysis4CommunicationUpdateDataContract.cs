/*
 * Empty subclass giving the update contract the XML name ReplyAnalysis4CommunicationUpdate; its
 * members, VersionNumber included, come from the base, and the CUD list uses it as its update
 * type.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name="ReplyAnalysis4CommunicationUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysis4CommunicationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysis4CommunicationUpdateDataContractGenerated
    {
      
    }
}
