namespace AlneDex.Services.Marketplace.Contracts.App
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using AlneDex.Services.Marketplace.Contracts.App.Generated;
    
    
    /// <summary>
    /// GetPublishedPAAInCurrentYear query result set.
    /// </summary>
    [DataContract(Name = "GetPublishedPAAInCurrentYearQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/App")]
    [Serializable()]
    public class GetPublishedPAAInCurrentYearQueryResultSetDataContract : Generated.GetPublishedPAAInCurrentYearQueryResultSetDataContractGenerated
    {
    }
}
