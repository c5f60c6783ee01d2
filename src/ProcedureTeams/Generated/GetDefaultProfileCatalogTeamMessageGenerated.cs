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
	/// <para xml:lang="en">Request message of the GetDefaultProfileCatalogTeam operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class GetDefaultProfileCatalogTeamRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// This wraps the query parameter contract above, whose required members are enforced when
		/// this body part is deserialized.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetDefaultProfileCatalogTeamQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// <para xml:lang="en">Required by WCF.</para>
		/// </summary>
		protected GetDefaultProfileCatalogTeamRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		/// <param name="reqCaller">
		///     <para xml:lang="en">The caller's info that initiated all the service calling chain.</para>
		///     <para xml:lang="pt">A informação do utilizador que iniciou a chamada a este serviço.</para>
		/// </param>
		public GetDefaultProfileCatalogTeamRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetDefaultProfileCatalogTeamRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The wire element name comes from the property name. Do not rename it.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetDefaultProfileCatalogTeamQueryParametersDataContract QueryParameters {
			get {
				return this._queryParameters;
			}
			set {
				this._queryParameters = value;
			}
		}
				
		/// <summary>
		/// This is used only for [Serializable] formatting, which does not apply to this message
		/// contract.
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
	/// <para xml:lang="en">Response message of the GetDefaultProfileCatalogTeam operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract()]
	public partial class GetDefaultProfileCatalogTeamResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// Unlike the other query responses, this is a single ProcedureTeamDataContract rather than
		/// a list. The service may return null when no default team matches.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _queryResult;
		
		/// <summary>
		/// The single result is exposed under the same QueryResult name that the list-returning
		/// operations use.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}
				
		/// <summary>
		/// This follows the same extension-data pattern as the request.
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
