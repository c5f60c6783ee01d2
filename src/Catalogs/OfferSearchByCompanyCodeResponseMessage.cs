using System.Runtime;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	///    Class represents a response message to OfferSearchByCompanyCode.
	/// </summary>
	[MessageContract]
	public class OfferSearchByCompanyCodeResponseMessage : OfferSearchByCompanyCodeResponseMessageGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// QueryResult is null right after construction.
        /// </summary>
        public OfferSearchByCompanyCodeResponseMessage() {}
		#endregion Constructors
	} // OfferSearchByCompanyCodeResponseMessage class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs namespace
