/*
 * Closes the generic list contract over the negotiation request create and update types as a
 * non-generic class with no members of its own; with no Name set, its contract name is the class
 * name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using System.Runtime.Serialization.Json;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestCUDListDataContract : CUDListDataContract<NegotiationRequestCreateDataContract, NegotiationRequestUpdateDataContract>
    {
    }
}
