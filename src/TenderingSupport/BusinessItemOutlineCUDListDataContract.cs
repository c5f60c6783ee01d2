/*
 * Closes the generic CUD list contract over the outline create and update contracts. It is
 * serialized in the TenderingSupport namespace under its own class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BusinessItemOutlineCreateDataContract, BusinessItemOutlineUpdateDataContract> {
         }
}
