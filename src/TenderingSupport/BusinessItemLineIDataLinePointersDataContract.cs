namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineIDataLinePointer entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineIDataLinePointers", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineIDataLinePointersDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineIDataLinePointersDataContractGenerated {
    }
}
