/*
 * Publishes the generated container update members under the contract name
 * BusinessItemOutlineContainerUpdate. It adds no members, so its wire shape is wholly the base
 * class's.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemOutlineContainerUpdate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineContainerUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineContainerUpdateDataContractGenerated {
         }
}
