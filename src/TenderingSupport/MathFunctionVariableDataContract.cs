/*
 * Exposes the generated variable members under the contract name MathFunctionVariable; the
 * attributes are restated because a derived class does not inherit DataContract or Serializable.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [DataContractAttribute(Name="MathFunctionVariable", Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionVariableDataContract : MathFunctionVariableDataContractGenerated
    {
    }
}
