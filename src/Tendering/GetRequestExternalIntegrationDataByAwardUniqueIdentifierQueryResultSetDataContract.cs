namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


    /// <summary>
    /// Data contract GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet.
    /// </summary>
    [DataContract(Name="GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract : GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
