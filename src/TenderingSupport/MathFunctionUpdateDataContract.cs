/*
 * Publishes the generated update members under the contract name MathFunctionUpdate; both
 * attributes are repeated because neither DataContract nor Serializable is inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [DataContractAttribute(Name="MathFunctionUpdate", Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionUpdateDataContract : MathFunctionUpdateDataContractGenerated
    {
    }
}
