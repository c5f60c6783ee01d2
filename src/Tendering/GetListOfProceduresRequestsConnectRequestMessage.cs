/*
 * Editable request message for listing a company's procedure requests by creation-date range and
 * page bounds. The inherited DateTime and Int32 fields are non-nullable, so dates that are never
 * set read DateTime.MinValue and pages that are never set read 0.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetListOfProceduresRequestsConnectRequestMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetProceduresRequestsByCompanyCodeQueryParameters].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetListOfProceduresRequestsConnectRequestMessage
		: GetListOfProceduresRequestsConnectRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetListOfProceduresRequestsConnectRequestMessage() : base()
		{
		
		}
		
		public GetListOfProceduresRequestsConnectRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		/// <summary>
		/// Forwards reqInfo to the base unchanged.
		/// </summary>
		public GetListOfProceduresRequestsConnectRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
	}
	
	#endregion GetListOfProceduresRequestsConnectRequestMessage Class
}
