/*
 * Gives the generated sales contract modification contract its public data contract name,
 * SalesContractModification, in the same contract namespace. It declares no members of its own, so
 * every element it serializes comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesContractModification", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SalesContractModificationDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractModificationDataContractGenerated {
    }
}
