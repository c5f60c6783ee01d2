/*
 * Public reply type for the price-list-item query. It inherits QueryResult and ExtensionData from
 * the generated base and adds only a public parameterless constructor.
 */
using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	///    Class represents a response message to OfferGetPriceListItemsByVersionId.
	/// </summary>
	[MessageContract]
	public class OfferGetPriceListItemsByVersionIdResponseMessage : OfferGetPriceListItemsByVersionIdResponseMessageGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// Public and parameterless, unlike the request types, so a service can create the reply
        /// and then assign QueryResult.
        /// </summary>
        public OfferGetPriceListItemsByVersionIdResponseMessage() {}
		#endregion Constructors
	} // OfferGetPriceListItemsByVersionIdResponseMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
