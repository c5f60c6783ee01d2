namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Defines the Award Report Suppliers CUD request.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract <AwardSupplierReportCreateDataContract, AwardSupplierReportUpdateDataContract>{
        
    }
}
