namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetProcurementContractFinalDocumentsByContractIdQueryResultSet")]
    [Serializable()]
    public partial class GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract : GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContractGenerated {

    } // GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract

} // AlneDex.Services.Marketplace.Contracts.Tendering
