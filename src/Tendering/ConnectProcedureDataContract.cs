namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectProcedure", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public partial class ConnectProcedureDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureDataContractGenerated {
    }
}
