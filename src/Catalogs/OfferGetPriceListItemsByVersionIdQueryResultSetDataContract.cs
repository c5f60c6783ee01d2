using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	///    Class represents a DataContract for result set returned by query OfferGetPriceListItemsByVersionId.
	/// </summary>
	/// <remarks>
	///     DataContract for result set returned by query OfferGetPriceListItemsByVersionId.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OfferGetPriceListItemsByVersionIdQueryResultSet", Namespace = Constants.ContractNamespace)]
	public class OfferGetPriceListItemsByVersionIdQueryResultSetDataContract : OfferGetPriceListItemsByVersionIdQueryResultSetDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// The explicit Name gives this type its wire contract name. Without it the name would be
        /// taken from the class name, and existing clients would no longer match. Members come from
        /// the generated base.
        /// </summary>
        public OfferGetPriceListItemsByVersionIdQueryResultSetDataContract(): base () {}
		#endregion Constructors
	} // OfferGetPriceListItemsByVersionIdQueryResultSetDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
