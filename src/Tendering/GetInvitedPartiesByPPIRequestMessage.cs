/*
 * Editable request message for finding invited parties by a single PPI and company code. It adds
 * no members, and its constructors only forward to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetInvitedPartiesByPPIRequestMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetInvitedPartiesByPPIQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetInvitedPartiesByPPIRequestMessage
		: GetInvitedPartiesByPPIRequestMessageGenerated
	{
		/// <summary>
		/// The base's protected parameterless constructor runs implicitly; because this one is
		/// protected too, outside code cannot create an instance without caller details.
		/// </summary>
		protected GetInvitedPartiesByPPIRequestMessage() 
		{
		
		}
		
		public GetInvitedPartiesByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetInvitedPartiesByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
	}
	
	#endregion GetInvitedPartiesByPPIRequestMessage Class
}
