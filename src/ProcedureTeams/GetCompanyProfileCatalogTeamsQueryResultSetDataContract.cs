using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Service;
using Fenlalio.CommonLibrary.Contracts.LocaleService;
using Fenlalio.CommonLibrary.Contracts.ManagementService;
using AlneDex.CommonBusiness.Services.Contracts.ReportingService;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Services.Contracts.ReportingService;
using AlneDex.CommonBusiness.Services.Contracts.ManagementService;
using Fenlalio.Translator.Services.Contracts.TranslationManagement;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.LocaleService;
using Fenlalio.ReferenceData.Services.Contracts.ManagementService;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyProfileCatalogTeamsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public partial class GetCompanyProfileCatalogTeamsQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.GetCompanyProfileCatalogTeamsQueryResultSetDataContractGenerated
	{
				
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		public GetCompanyProfileCatalogTeamsQueryResultSetDataContract()
		{	
		}
	}
}
