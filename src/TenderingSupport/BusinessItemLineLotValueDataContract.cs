namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineLotValue entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineLotValue", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLotValueDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineLotValueDataContractGenerated {
    }
}
