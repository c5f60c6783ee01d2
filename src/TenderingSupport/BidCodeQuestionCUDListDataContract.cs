/*
 * Closes the generic CUDListDataContract over the bid code question create and update contracts
 * and adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/TenderingSupport")]
    public class BidCodeQuestionCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<BidCodeQuestionCreateDataContract,BidCodeQuestionUpdateDataContract>
    {
    }
}
