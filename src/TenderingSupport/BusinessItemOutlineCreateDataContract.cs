/*
 * Gives the generated outline creation members the contract name BusinessItemOutlineCreate. It
 * declares nothing itself, so every serialized member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemOutlineCreate", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineCreateDataContractGenerated {
         }
}
