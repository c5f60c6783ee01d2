/*
 * Public QualifiedCntAuthUpdate contract: it adds no members and only renames the data contract,
 * so the wire name drops the generated class's suffix and keeps the same namespace.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Contracts.Network.Generated;
using AlneDex.Services.Community.Contracts.Network;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Name = "QualifiedCntAuthUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]  
    public class QualifiedCntAuthUpdateDataContract : QualifiedCntAuthUpdateDataContractGenerated
    {
    }
}
