/*
 * Carries the single input of the
 * GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier query, a task template
 * identifier string, inside the request message's QueryParameters body member. The matching
 * response returns a list of result rows, each holding one ProcedureHookName.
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
	public partial class GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		private string _taskTemplateUniqueIdentifier;
		
		/// <summary>
		/// IsRequired=true: parameters that omit the TaskTemplateUniqueIdentifier element fail
		/// deserialization. An element sent as explicit nil still counts as present and leaves the
		/// property null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string TaskTemplateUniqueIdentifier {
			get {
				return this._taskTemplateUniqueIdentifier;
			}
			set {
				this._taskTemplateUniqueIdentifier = value;
			}
		}
				
		/// <summary>
		/// Keeps elements this contract does not recognise so they survive a
		/// deserialize-then-serialize round trip.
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
