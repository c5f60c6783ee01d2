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
	///    Class represents a DataContract for the parameters of query OfferSearchByCompanyCode.
	/// </summary>
	/// <remarks>
	///     DataContract for the parameters of query OfferSearchByCompanyCode.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OfferSearchByCompanyCodeQueryParameters", Namespace = Constants.ContractNamespace)]
	public class OfferSearchByCompanyCodeQueryParametersDataContract : OfferSearchByCompanyCodeQueryParametersDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// The explicit Name fixes the wire contract name as
        /// "OfferSearchByCompanyCodeQueryParameters", whatever the CLR class is called.
        /// </summary>
        public OfferSearchByCompanyCodeQueryParametersDataContract(): base () {}
		#endregion Constructors
	} // OfferSearchByCompanyCodeQueryParametersDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
