/*
 * Public request type for the general offer search. It adds no members and only forwards each
 * constructor to the generated base.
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
	///    Class represents a request to OfferSearch.
	/// </summary>
	[MessageContract]
	public class OfferSearchRequestMessage : OfferSearchRequestMessageGenerated
	{
		#region Members

		#endregion Members

		#region Constructors
		
		/// <summary>
		/// Stays protected, like the base, so outside code must pass a caller or request info.
		/// </summary>
		protected OfferSearchRequestMessage() {}

        /// <summary>
        /// reqCaller goes through the generated base to the request base class.
        /// </summary>
        public OfferSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OfferSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

        
	} // OfferSearchRequestMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
