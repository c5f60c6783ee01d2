namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractFinalDocumentsByContractIdResponseMessage : GetProcurementContractFinalDocumentsByContractIdResponseMessageGenerated {

    } // GetProcurementContractFinalDocumentsByContractIdResponseMessage

} // AlneDex.Services.Marketplace.Contracts.Tendering
