/*
 * Binds the library's generic CUD list contract to the question create and update contract types,
 * so lists of both serialize under the TenderingSupport contract namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    #region Usings
    
    
    #endregion
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionsQuestionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DeliveryConditionsQuestionCreateDataContract, DeliveryConditionsQuestionUpdateDataContract>
    {
    }
}
