/*
 * Editable request message that asks for the language culture code of a procedure request by its
 * Int64 ProcedureRequestId. Its constructors just forward to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Attributes.Entity;
	using Fenlalio.CommonLibrary.Localization;
	using Fenlalio.CommonLibrary.Plugin;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	#region GetLanguageCultureCodeByProcedureRequestIdRequestMessage Class
	
	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[Procedure].
    /// This class is designed to be manually edited.
	/// </summary>
	[MessageContract]
	public class GetLanguageCultureCodeByProcedureRequestIdRequestMessage
		: GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside callers must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetLanguageCultureCodeByProcedureRequestIdRequestMessage() : base()
		{
		
		}
		
		public GetLanguageCultureCodeByProcedureRequestIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		/// <summary>
		/// An unset ProcedureRequestId stays 0, since Int64 defaults to zero, and nothing here
		/// checks it.
		/// </summary>
		public GetLanguageCultureCodeByProcedureRequestIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
	}
	
	#endregion GetLanguageCultureCodeByProcedureRequestIdRequestMessage Class
}
