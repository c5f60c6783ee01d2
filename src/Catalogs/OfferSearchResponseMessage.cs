using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	///    Class represents a response message to OfferSearch.
	/// </summary>
	[MessageContract]
	public class OfferSearchResponseMessage : OfferSearchResponseMessageGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// QueryResult starts out null.
        /// </summary>
        public OfferSearchResponseMessage() {}
		#endregion Constructors
	} // OfferSearchResponseMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
