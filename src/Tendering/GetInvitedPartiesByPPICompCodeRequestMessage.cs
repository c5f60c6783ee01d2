/*
 * Editable request message for looking up invited parties by PPI and a list of company codes. It
 * adds no members and only repeats the base constructors, so the same three ways of building a
 * message stay available on this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetInvitedPartiesByPPICompCodeRequestMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetInvitedPartiesByPPICompCodeQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetInvitedPartiesByPPICompCodeRequestMessage
		: GetInvitedPartiesByPPICompCodeRequestMessageGenerated
	{
		/// <summary>
		/// With no explicit base call, this chains to the base's protected parameterless
		/// constructor.
		/// </summary>
		protected GetInvitedPartiesByPPICompCodeRequestMessage() 
		{
		
		}
		
		public GetInvitedPartiesByPPICompCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetInvitedPartiesByPPICompCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
	}
	
	#endregion GetInvitedPartiesByPPICompCodeRequestMessage Class
}
