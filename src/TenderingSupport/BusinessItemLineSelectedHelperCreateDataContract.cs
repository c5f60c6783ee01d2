namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineSelectedHelperCreate entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineSelectedHelperCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSelectedHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineSelectedHelperCreateDataContractGenerated {
    }
}
