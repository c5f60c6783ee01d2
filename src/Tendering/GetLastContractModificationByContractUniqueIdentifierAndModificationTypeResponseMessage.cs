namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetLastContractModificationByContractUniqueIdentifierAndModificationTypeQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage
		: GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessageGenerated
	{
	}
	
	#endregion GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage Class
}
