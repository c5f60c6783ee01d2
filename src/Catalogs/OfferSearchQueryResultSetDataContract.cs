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
	///    Class represents a DataContract for result set returned by query OfferSearch.
	/// </summary>
	/// <remarks>
	///     DataContract for result set returned by query OfferSearch.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OfferSearchQueryResultSet", Namespace = Constants.ContractNamespace)]
	public class OfferSearchQueryResultSetDataContract : OfferSearchQueryResultSetDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// Fixes the wire name "OfferSearchQueryResultSet" for the items in the response list.
        /// </summary>
        public OfferSearchQueryResultSetDataContract(): base () {}
		#endregion Constructors
	} // OfferSearchQueryResultSetDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
