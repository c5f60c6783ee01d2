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
	/// <para xml:lang="en">Response message of the CUDUsersGroup operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class CUDUsersGroupResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.CUDUsersGroupResponseMessageGenerated
	{
				
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		public CUDUsersGroupResponseMessage()
		{	
		}
	}
}
