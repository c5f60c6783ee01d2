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
	///    Class represents a DataContract for the parameters of query OffersGetAllOffersByCatalogIdAndCompanyCode.
	/// </summary>
	/// <remarks>
	///     DataContract for the parameters of query OffersGetAllOffersByCatalogIdAndCompanyCode.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParameters", Namespace = Constants.ContractNamespace)]
	public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract : OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// Fixes the wire name "OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParameters".
        /// Renaming the class does not affect clients, but changing this Name does.
        /// </summary>
        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract(): base () {}
		#endregion Constructors
	} // OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
