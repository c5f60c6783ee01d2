/*
 * Update contract for a buyer catalog integration; its members, including VersionNumber, come from
 * the generated base, and the fixed Name keeps the wire name stable.
 */
#region Using directives

using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    [DataContract(Name = "BuyerCatalogIntegrationUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogIntegrationUpdateDataContract : BuyerCatalogIntegrationUpdateDataContractGenerated
    {
    }
}
