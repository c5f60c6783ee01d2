namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetProcurementContractFinalDocumentsByContractIdQueryParameters")]
    [Serializable()]
    public partial class GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract : GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContractGenerated {

    } // GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract

} // AlneDex.Services.Marketplace.Contracts.Tendering
