/*
 * The public GetPriceListByCatalogIds parameters type inherits CatalogIds from its Generated base
 * and only adds a contract name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// DataContract is not inherited, so this type declares its own. Name makes the wire name
    /// GetPriceListByCatalogIdsQueryParameters rather than the class name.
    /// </summary>
    [Serializable]    
    [DataContract(Name="GetPriceListByCatalogIdsQueryParameters", Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public  class GetPriceListByCatalogIdsQueryParametersDataContract : GetPriceListByCatalogIdsQueryParametersDataContractGenerated
    {
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetPriceListByCatalogIdsQueryParametersDataContract() : base ()
	    {

        }
    }
}
