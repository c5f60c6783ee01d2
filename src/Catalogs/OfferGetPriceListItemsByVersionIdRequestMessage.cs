/*
 * Public request type for the price-list-item query. It adds nothing to the generated base and
 * only mirrors its three constructors, keeping the same protected/public split. Members added here
 * are not sent unless they are marked as message body or header members.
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
	///    Class represents a request to OfferGetPriceListItemsByVersionId.
	/// </summary>
	[MessageContract]
	public class OfferGetPriceListItemsByVersionIdRequestMessage : OfferGetPriceListItemsByVersionIdRequestMessageGenerated
	{
		#region Members

		#endregion Members

		#region Constructors
		
		/// <summary>
		/// Chains to the generated protected constructor and stays protected, so callers must
		/// supply a caller or request info.
		/// </summary>
		protected OfferGetPriceListItemsByVersionIdRequestMessage() {}

        /// <summary>
        /// Passes reqCaller through to the generated base unchanged.
        /// </summary>
        public OfferGetPriceListItemsByVersionIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes reqInfo through unchanged.
        /// </summary>
        public OfferGetPriceListItemsByVersionIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

        
	} // OfferGetPriceListItemsByVersionIdRequestMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
