namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract generated from entity ContractSupplierBankInformation
    /// </summary>
    [DataContract(Name="ContractSupplierBankInformation", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.Serializable()]
    public class ContractSupplierBankInformationDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractSupplierBankInformationDataContractGenerated
    {
    }
}
