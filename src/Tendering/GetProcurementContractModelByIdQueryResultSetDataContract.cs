namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByIdQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetProcurementContractModelByIdQueryResultSet")]
    [Serializable()]
    public partial class GetProcurementContractModelByIdQueryResultSetDataContract : GetProcurementContractModelByIdQueryResultSetDataContractGenerated {

    } // GetProcurementContractModelByIdQueryResultSetDataContract

} // AlneDex.Services.Marketplace.Contracts.Tendering
