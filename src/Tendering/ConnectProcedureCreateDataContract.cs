namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectProcedureCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ConnectProcedureCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureCreateDataContractGenerated {
    }
}
