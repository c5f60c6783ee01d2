/*
 * Closes the generic CUD list contract over the single URL question create and update contracts as
 * one concrete class, serialized under its own class name in the tendering support namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class SingleUrlQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionCreateDataContract, AlneDex.Services.Marketplace.Contracts.TenderingSupport.SingleUrlQuestionUpdateDataContract>
    {
    }
}
