namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierResponseMessage : GetProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated {

    } // GetProcurementContractModelByAwardUniqueIdentifierResponseMessage

} // AlneDex.Services.Marketplace.Contracts.Tendering
