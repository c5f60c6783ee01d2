namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Describes the Award Report Supplier update request.
    /// </summary>
    [DataContract(Name="AwardSupplierReportUpdate", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportUpdateDataContract : Generated.AwardSupplierReportUpdateDataContractGenerated {
        
    }
}
