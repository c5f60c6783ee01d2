/*
 * Names the generated outline members BusinessItemOutline on the wire. With no members of its own,
 * its serialized content is exactly the base class's members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemOutline", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineDataContractGenerated {
         }
}
