/*
 * Concrete create contract for an objection decision. Every member comes from the generated base;
 * this class sets only the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Needs its own DataContract attribute, since the attribute is not inherited.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectionDecisionCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ObjectionDecisionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ObjectionDecisionCreateDataContractGenerated {
    }
}
