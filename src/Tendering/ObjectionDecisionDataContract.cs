/*
 * Concrete read contract for an objection decision. This is the type the get-by-id response
 * returns in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Sets the contract name; the attribute has to be repeated because it is not inherited.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectionDecision", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ObjectionDecisionDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ObjectionDecisionDataContractGenerated {
    }
}
