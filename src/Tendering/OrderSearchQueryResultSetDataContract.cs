namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    

    [Serializable()]
    [DataContractAttribute(Name="OrderSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class OrderSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderSearchQueryResultSetDataContractGenerated {
    }
}
