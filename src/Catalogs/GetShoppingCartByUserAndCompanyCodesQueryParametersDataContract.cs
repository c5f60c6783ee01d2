/*
 * The public GetShoppingCartByUserAndCompanyCodes parameters type inherits the codes,
 * StoreProvider and GetAuditFields from its Generated base and only adds a contract name.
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
    /// GetShoppingCartByUserAndCompanyCodesQueryParameters rather than the class name.
    /// </summary>
    [Serializable]    
    [DataContract(Name="GetShoppingCartByUserAndCompanyCodesQueryParameters", Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public  class GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract : GetShoppingCartByUserAndCompanyCodesQueryParametersDataContractGenerated
    {
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetShoppingCartByUserAndCompanyCodesQueryParametersDataContract() : base ()
	    {

        }
    }
}
