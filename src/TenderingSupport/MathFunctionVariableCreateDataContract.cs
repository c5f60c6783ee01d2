/*
 * Exposes the generated create members under the contract name MathFunctionVariableCreate,
 * repeating both attributes because DataContract and Serializable are not inherited from the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    
    [DataContractAttribute(Name="MathFunctionVariableCreate", Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionVariableCreateDataContract : MathFunctionVariableCreateDataContractGenerated
    {
    }
}
