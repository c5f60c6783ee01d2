namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetLastContractModificationByContractUniqueIdentifierResponseMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetLastContractModificationByContractUniqueIdentifierQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetLastContractModificationByContractUniqueIdentifierResponseMessage
		: GetLastContractModificationByContractUniqueIdentifierResponseMessageGenerated
	{
	}
	
	#endregion GetLastContractModificationByContractUniqueIdentifierResponseMessage Class
}
