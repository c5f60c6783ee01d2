/*
 * Declares a list contract by closing the library's CUDListDataContract over the question create
 * and update contracts; it adds no members, and its contract name defaults to the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class MultipleChoiceQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.MultipleChoiceQuestionUpdateDataContract> {
    }
}
