/*
 * Editable request message for fetching the latest contract modification by contract identifier
 * and modification type. It declares no members of its own, so all body fields come from the
 * generated base, and its three constructors mirror the base's.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetLastContractModificationByContractUniqueIdentifierAndModificationTypeQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage
		: GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessageGenerated
	{
		protected GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage() : base()
		{
		
		}
		
		/// <summary>
		/// Forwards the caller to the base unchanged; any handling of a null reqCaller belongs to
		/// the base.
		/// </summary>
		public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		/// <summary>
		/// The same pass-through, for a RequestMessageInfo.
		/// </summary>
		public GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
	}
	
	#endregion GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage Class
}
