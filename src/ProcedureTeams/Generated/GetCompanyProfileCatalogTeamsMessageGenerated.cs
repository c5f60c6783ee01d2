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
	/// <para xml:lang="en">Request message of the GetCompanyProfileCatalogTeams operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class GetCompanyProfileCatalogTeamsRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// This is a single wrapper data contract that carries all the filters of the query, so new
		/// filters can be added without changing the message shape.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// <para xml:lang="en">Required by WCF.</para>
		/// </summary>
		protected GetCompanyProfileCatalogTeamsRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		/// <param name="reqCaller">
		///     <para xml:lang="en">The caller's info that initiated all the service calling chain.</para>
		///     <para xml:lang="pt">A informação do utilizador que iniciou a chamada a este serviço.</para>
		/// </param>
		public GetCompanyProfileCatalogTeamsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetCompanyProfileCatalogTeamsRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The body element name is taken from the property. The wrapped type is serialized under
		/// its DataContract name, GetCompanyProfileCatalogTeamsQueryParameters.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryParametersDataContract QueryParameters {
			get {
				return this._queryParameters;
			}
			set {
				this._queryParameters = value;
			}
		}
				
		/// <summary>
		/// This is used only for [Serializable] formatting. The message class is a MessageContract
		/// and is not marked [Serializable].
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
	/// <para xml:lang="en">Response message of the GetCompanyProfileCatalogTeams operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract()]
	public partial class GetCompanyProfileCatalogTeamsResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// This is a list of result set rows. Each row has its own Default flag, so more than one
		/// row or none may be flagged as the default.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract> _queryResult;
		
		/// <summary>
		/// The body element name is QueryResult. It is shared by name across operations, but each
		/// one has its own item type.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSetDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}
				
		/// <summary>
		/// This uses the same forward-compatibility pattern as the request.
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
