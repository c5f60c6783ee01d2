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
	///    Class represents a DataContract for result set returned by query OfferSearchByCompanyCode.
	/// </summary>
	/// <remarks>
	///     DataContract for result set returned by query OfferSearchByCompanyCode.
	/// </remarks>
	[Serializable]
	[DataContract(Name="OfferSearchByCompanyCodeQueryResultSet", Namespace = Constants.ContractNamespace)]
	public class OfferSearchByCompanyCodeQueryResultSetDataContract : OfferSearchByCompanyCodeQueryResultSetDataContractGenerated
	{
		#region Members

        #endregion Members

        #region Constructors

        /// <summary>
        /// Fixes the wire name "OfferSearchByCompanyCodeQueryResultSet", which the response list
        /// depends on.
        /// </summary>
        public OfferSearchByCompanyCodeQueryResultSetDataContract(): base () {}
		#endregion Constructors
	} // OfferSearchByCompanyCodeQueryResultSetDataContract class
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs
