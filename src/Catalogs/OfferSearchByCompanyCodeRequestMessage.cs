/*
 * Public request type for the company-code offer search. It only mirrors the generated base's
 * constructors, so the message body is just the inherited QueryParameters member.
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
	///    Class represents a request to OfferSearchByCompanyCode.
	/// </summary>
	[MessageContract]
	public class OfferSearchByCompanyCodeRequestMessage : OfferSearchByCompanyCodeRequestMessageGenerated
	{
		#region Members

		#endregion Members

		#region Constructors
		
		/// <summary>
		/// Protected, so a request always comes from a caller or request info.
		/// </summary>
		protected OfferSearchByCompanyCodeRequestMessage() {}

        /// <summary>
        /// Forwards reqCaller to the generated base without storing it.
        /// </summary>
        public OfferSearchByCompanyCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards reqInfo unchanged.
        /// </summary>
        public OfferSearchByCompanyCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

        
	} // OfferSearchByCompanyCodeRequestMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
