namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// Esta classe pertence aos contratos do repositório
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRequestsByBuyerDossierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetRequestsByBuyerDossierQueryResultSetDataContract : GetRequestsByBuyerDossierQueryResultSetDataContractGenerated
    {
    }
}
