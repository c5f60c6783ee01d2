namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Describes the AwardSupplierReport.
    /// </summary>
    [DataContract(Name="AwardSupplierReport", Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportDataContract : Generated.AwardSupplierReportDataContractGenerated {
        
    }
}
