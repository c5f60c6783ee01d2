namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering", Name="GetProcurementContractModelByAwardUniqueIdentifierQueryResultSet")]
    [Serializable()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract : GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContractGenerated {

    } // GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract

} // AlneDex.Services.Marketplace.Contracts.Tendering
