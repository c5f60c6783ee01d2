/*
 * Update contract for buyer catalog info; all members come from the generated base.
 */
#region Using directives

using System;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// The fixed Name keeps the wire name stable even if the class is renamed.
    /// </summary>
    [DataContract(Name = "BuyerCatalogInfoUpdate", Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    [Serializable()]
    public class BuyerCatalogInfoUpdateDataContract : BuyerCatalogInfoUpdateDataContractGenerated
    {
    }
}
