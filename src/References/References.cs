/*
 * Declares the wire contracts for the marketplace References service as partial classes over
 * generated base types. Each data contract sets an explicit Name and a shared XML namespace, so
 * the serialized element name differs from the CLR class name (for example,
 * CompanyRefUpdateDataContract serializes as CompanyRefUpdate). The contracts fall into three
 * groups. The contract-notice create group includes a CUD list typed with the create and update
 * contracts. The company update group includes its settings contract. The company search group
 * pairs query parameters and a result set with request and response message contracts. The
 * Serializable attribute lets these types also take part in binary and XML serialization paths.
 * Renaming a Name or namespace value changes the wire format seen by existing clients.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// This page contains all the describe the contracts used by AlneDex.Services.Marketplace.Contracts.References
    /// Organized according to the processing flow
	/// </summary>
	/// <remarks />
    /// ################################ ContractNoticeRefCreate ################################
    #region [ContractNoticeRefCreate Request]
    #region [Partial Classes]
    #region [ContractNoticeRefCreateDataContract]
	[DataContract(Name="ContractNoticeRefCreate", Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class ContractNoticeRefCreateDataContract : ContractNoticeRefCreateDataContractGenerated { }
    #endregion [ContractNoticeRefCreateDataContract]
    #region [ContractNoticeRefCUDListDataContract]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class ContractNoticeRefCUDListDataContract : CUDListDataContract<ContractNoticeRefCreateDataContract, ContractNoticeRefUpdateDataContract> { }
    #endregion [ContractNoticeRefCUDListDataContract]
    #endregion [Partial Classes]
    #endregion [ContractNoticeRefCreate Request]
    /// ################################ CompanyRefUpdate ################################
    #region [CompanyRefUpdate Request]
    #region [Partial Classes]
    #region [CompanyRefSettingsDataContract]
	[DataContract(Name="CompanyRefSettings", Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class CompanyRefSettingsDataContract : CompanyRefSettingsDataContractGenerated { }
    #endregion [CompanyRefSettingsDataContract]
    #region [CompanyRefUpdateDataContract]
	[DataContract(Name="CompanyRefUpdate", Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class CompanyRefUpdateDataContract : CompanyRefUpdateDataContractGenerated { }
    #endregion [CompanyRefUpdateDataContract]
    #endregion [Partial Classes]
    #endregion [CompanyRefUpdate Request]
    /// ################################ CompanyRefSearchQuery ################################
    #region [CompanyRefSearchQuery Response]
    #region [Partial Classes]
    #region [CompanyRefSearchQueryQueryResultSetDataContract]
	[DataContract(Name="CompanyRefSearchQueryQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class CompanyRefSearchQueryQueryResultSetDataContract : CompanyRefSearchQueryQueryResultSetDataContractGenerated { }
    #endregion [CompanyRefSearchQueryQueryResultSetDataContract]
    #region [CompanyRefSearchQueryRequestMessage]
    /// <summary>
    /// CompanyRefSearchQuery
    /// </summary>
    /// <remarks>CompanyRefSearchQueryQueryParameters</remarks>
    [MessageContract]
    public partial class CompanyRefSearchQueryRequestMessage : CompanyRefSearchQueryRequestMessageGenerated
    {
		/// <summary>
		/// Forwards to the generated base's parameterless constructor. It is protected, so code
		/// outside the class hierarchy must build a search request through one of the public
		/// constructors, which pass an IRequestCaller or a RequestMessageInfo to the base. Removing
		/// this constructor would leave only constructors that require one of those arguments.
		/// Making it public would allow requests with neither argument set.
		/// </summary>
		protected CompanyRefSearchQueryRequestMessage() : base() {}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller"></param>
		public CompanyRefSearchQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo"></param>
		public CompanyRefSearchQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
    #endregion [CompanyRefSearchQueryRequestMessage]
    #region [CompanyRefSearchQueryResponseMessage]
    /// <summary>
    /// CompanyRefSearchQuery
    /// </summary>
    /// <remarks>CompanyRefSearchQueryQueryResultSet</remarks>
    [MessageContract]
    public partial class CompanyRefSearchQueryResponseMessage : CompanyRefSearchQueryResponseMessageGenerated { }
    #endregion [CompanyRefSearchQueryResponseMessage]
    #region [CompanyRefSearchQueryQueryParametersDataContract]
 	[DataContract(Name="CompanyRefSearchQueryQueryParameters", Namespace="http://www.alnedex.pt/marketplace/References"), Serializable]
	public partial class CompanyRefSearchQueryQueryParametersDataContract : CompanyRefSearchQueryQueryParametersDataContractGenerated { }
    #endregion [CompanyRefSearchQueryQueryParametersDataContract]
    #endregion [Partial Classes]
    #endregion [CompanyRefSearchQuery Response]
}
