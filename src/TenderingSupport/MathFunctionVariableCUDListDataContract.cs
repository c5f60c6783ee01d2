/*
 * Closes the library's generic CUDListDataContract over the variable create and update contracts,
 * giving it a non-generic data contract named after this class.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    
    [DataContractAttribute(Namespace="http://tendering.example/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class MathFunctionVariableCUDListDataContract : CUDListDataContract<MathFunctionVariableCreateDataContract, MathFunctionVariableUpdateDataContract>
    {
    }
}
