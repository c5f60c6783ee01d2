namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ConnectProcedureCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureUpdateDataContract> {
    }
}
