/*
 * Exposes the generated identifier, first-child-line and version members under the contract name
 * BusinessItemOutlineContainerUpdates. It adds no members to the base shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemOutlineContainerUpdates", Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineContainerUpdatesDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemOutlineContainerUpdatesDataContractGenerated {
         }
}
