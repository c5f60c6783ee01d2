/*
 * Gives the supplier bank information create payload its wire name and pairs it with its update
 * counterpart in a list contract. Neither class adds members, so all data and rules come from
 * their base classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContractSupplierBankInformationCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractSupplierBankInformationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ContractSupplierBankInformationCreateDataContractGenerated {
    }
    
    /// <summary>
    /// No Name is set, so this contract is named after the class itself.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ContractSupplierBankInformationCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractSupplierBankInformationCreateDataContract, ContractSupplierBankInformationUpdateDataContract> {
    }
}
