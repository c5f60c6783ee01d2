using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Service;
using Fenlalio.CommonLibrary.Contracts.LocaleService;
using Fenlalio.CommonLibrary.Contracts.ManagementService;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.CommonBusiness.Services.Contracts.ReportingService;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts.ReportingService;
using AlneDex.CommonBusiness.Services.Contracts.ManagementService;
using Fenlalio.Translator.Services.Contracts.TranslationManagement;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.LocaleService;
using Fenlalio.ReferenceData.Services.Contracts.ManagementService;


namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{	
	/// <summary>
	/// <para xml:lang="en">Request message of the GetDefaultProfileCatalogTeam operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract()]
	public partial class GetDefaultProfileCatalogTeamRequestMessage : global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.GetDefaultProfileCatalogTeamRequestMessageGenerated
	{
				
		/// <summary>
		/// <para xml:lang="en">Required by WCF.</para>
		/// </summary>
		protected GetDefaultProfileCatalogTeamRequestMessage()
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Default constructors.</para>
		/// </summary>
		/// <param name="reqCaller">
		///     <para xml:lang="en">The caller's info that initiated all the service calling chain.</para>
		///     <para xml:lang="pt">A informação do utilizador que iniciou a cadeia de chamadas.</para>
		/// </param>
		public GetDefaultProfileCatalogTeamRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{	
		}
		
		/// <summary>
		/// <para xml:lang="en">Additional constructors.</para>
		/// </summary>
		/// <param name="reqInfo">
		///     <para xml:lang="en">The caller info data contract received in the client.</para>
		///     <para xml:lang="pt">O objecto de informação do invocador recebido no cliente.</para>
		/// </param>
		public GetDefaultProfileCatalogTeamRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{			
		}
	}
	
	/// <summary>
	/// <para xml:lang="en">Response message of the GetDefaultProfileCatalogTeam operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract()]
	public partial class GetDefaultProfileCatalogTeamResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.GetDefaultProfileCatalogTeamResponseMessageGenerated
	{
				
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		public GetDefaultProfileCatalogTeamResponseMessage()
		{	
		}
	}
}
