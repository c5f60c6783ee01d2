/*
 * Closes the generic CUDListDataContract base over the notice type mapping create and update
 * contracts, giving a concrete serializable type with no added members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeTypeMappingCUDListDataContract", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class NoticeTypeMappingCUDListDataContract : CUDListDataContract<NoticeTypeMappingCreateDataContract, NoticeTypeMappingUpdateDataContract>
    {
    }
}
