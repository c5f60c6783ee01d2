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
	///    Class represents a DataContract for the parameters of query OfferSearch.
	/// </summary>
	/// <remarks>
	///     DataContract for the parameters of query OfferSearch.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OfferSearchQueryParameters", Namespace = Constants.ContractNamespace)]
	public class OfferSearchQueryParametersDataContract : OfferSearchQueryParametersDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// The wire name "OfferSearchQueryParameters" is fixed here. The base class
        /// MVCManSearchQueryParametersDataContractBase may contribute further members.
        /// </summary>
        public OfferSearchQueryParametersDataContract(): base () {}
		#endregion Constructors
	} // OfferSearchQueryParametersDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
