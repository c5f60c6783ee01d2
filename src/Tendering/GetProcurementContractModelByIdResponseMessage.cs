namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByIdResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByIdResponseMessage : GetProcurementContractModelByIdResponseMessageGenerated {

    } // GetProcurementContractModelByIdResponseMessage

} // AlneDex.Services.Marketplace.Contracts.Tendering
