namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// The BusinessItemLineLargeValueCreate entity data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemLineLargeValueCreate", Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLargeValueCreateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemLineLargeValueCreateDataContractGenerated {
    }

    /// <summary>
    /// A custom CUD list data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineLargeValueCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BusinessItemLineLargeValueCreateDataContract, BusinessItemLineLargeValueUpdateDataContract> {
    }
}
