/*
 * Read contract for a buyer catalog integration, returned by the get calls; all members come from
 * the generated base.
 */
#region Using directives

using System;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [DataContract(Name = "BuyerCatalogIntegration", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogIntegrationDataContract : BuyerCatalogIntegrationDataContractGenerated
    {
    }
}
