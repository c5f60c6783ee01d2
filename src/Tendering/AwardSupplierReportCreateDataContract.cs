namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Describes the Award Report Supplier create request.
    /// </summary>
    [DataContract(Name="AwardSupplierReportCreate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportCreateDataContract : Generated.AwardSupplierReportCreateDataContractGenerated {
        
    }
}
