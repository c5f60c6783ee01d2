/*
 * The public GetOfferVersionByOfferId parameters type inherits OfferId from
 * GetOfferVersionByOfferIdQueryParametersDataContractGenerated and only adds a contract name.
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
    /// GetOfferVersionByOfferIdQueryParameters instead of the class name.
    /// </summary>
    [Serializable]    
    [DataContract(Name="GetOfferVersionByOfferIdQueryParameters", Namespace="http://www.alnedex.example/marketplace/Catalogs")]        
    public  class GetOfferVersionByOfferIdQueryParametersDataContract : GetOfferVersionByOfferIdQueryParametersDataContractGenerated
    {
		/// <summary>
		/// Base Constructor
		/// </summary>
        public GetOfferVersionByOfferIdQueryParametersDataContract() : base ()
	    {

        }
    }
}
