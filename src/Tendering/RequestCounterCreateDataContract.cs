/*
 * Gives the generated create contract for request counters its data-contract name,
 * "RequestCounterCreate". It also defines the list type that pairs create and update counter
 * contracts for the library's create/update/delete list base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestCounterCreate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCounterCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCounterCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Fixes CUDListDataContract's type arguments to the counter create and update contracts. All
    /// list behaviour comes from that generic base.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCounterCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestCounterCreateDataContract, RequestCounterUpdateDataContract>
    {
    }
}
