using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.IntegrationAPI;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Managed class for:
    /// Request Amendment Lots And Prices
    /// </summary>
    [DataContract(Name = "RequestAmendmentLotsAndPrices", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentLotsAndPricesDataContract : RequestAmendmentLotsAndPricesDataContractGenerated
    {
    }


} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering
