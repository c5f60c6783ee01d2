/*
 * Sets the wire name NegotiationRequestCreate on the generated create contract and adds nothing
 * else; the name and namespace declared here identify this type in messages, so changing either
 * breaks peers that expect the current ones.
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
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    
    
    
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [DataContract(Name="NegotiationRequestCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestCreateDataContract : NegotiationRequestCreateDataContractGenerated
    {
    }
}
