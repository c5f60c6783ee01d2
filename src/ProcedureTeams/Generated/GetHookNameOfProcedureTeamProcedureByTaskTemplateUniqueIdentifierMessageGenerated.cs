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

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	/// <summary>
	/// <para xml:lang="en">Request message of the GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// This wraps a single required TaskTemplateUniqueIdentifier.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// <para xml:lang="en">Required by WCF.</para>
		/// </summary>
		protected GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		/// <param name="reqCaller">
		///     <para xml:lang="en">The caller's info that initiated all the service calling chain.</para>
		///     <para xml:lang="pt">A informação do utilizador que iniciou a chamada a este serviço.</para>
		/// </param>
		public GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Additional constructor.</para>
		/// </summary>
		/// <param name="reqInfo">
		///     <para xml:lang="en">The caller info data contract received in the client, if any.</para>
		///     <para xml:lang="pt">O objecto de informação do invocador recebido no cliente.</para>
		/// </param>
		public GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The body element name is taken from the property name.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryParametersDataContract QueryParameters {
			get {
				return this._queryParameters;
			}
			set {
				this._queryParameters = value;
			}
		}
				
		/// <summary>
		/// This is used only for [Serializable] formatting.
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
	
	/// <summary>
	/// <para xml:lang="en">Response message of the GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// The result is typed as a list, so a caller should handle zero rows and more than one row
		/// instead of assuming exactly one hook name.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// Each item carries a single ProcedureHookName.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}
				
		/// <summary>
		/// This uses the same extension-data pattern as the request.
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
