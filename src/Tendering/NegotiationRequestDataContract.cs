/*
 * Names the read contract NegotiationRequest in the Tendering namespace over the generated base
 * and adds no members; [Serializable] and [DataContract] are repeated because derived types do not
 * inherit either attribute.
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
    using Fenlalio.CommonLibrary.SOA.Extensibility.Exceptions;
    
    
    
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [Serializable()]
    [DataContract(Name="NegotiationRequest", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestDataContract : NegotiationRequestDataContractGenerated
    {
    }
}
