/*
 * Represents one row of the GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier
 * result. The response message returns these rows as a list, so the shape allows any number of
 * hook names, including none, for one task template identifier.
 */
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
using Fenlalio.CommonLibrary.Services.Contracts.LocaleService;
using Fenlalio.ReferenceData.Services.Contracts.ManagementService;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureTeams")]
	public partial class GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		private string _procedureHookName;
		
		/// <summary>
		/// ProcedureHookName is required, so a row arriving without the element is rejected during
		/// deserialization instead of reaching callers with a null name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureHookName {
			get {
				return this._procedureHookName;
			}
			set {
				this._procedureHookName = value;
			}
		}
				
		/// <summary>
		/// Holds unrecognised elements of an incoming row so they are written back out if the row
		/// is serialized again.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// <para xml:lang="en">Get or sets the additional data for 'forward-compatability'.</para>
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
