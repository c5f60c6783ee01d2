using System;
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
	/// <para xml:lang="en">Request message of the GetActiveUsersGroupsByCompany operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract]
	public partial class GetActiveUsersGroupsByCompanyRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// A plain string with no required flag, so a request may arrive with it null. The service
		/// must check for a missing company before querying.
		/// </summary>
		private string _ownerCompany;
		
		/// <summary>
		/// These are ids to leave out of the result. A null record and an empty one both mean
		/// nothing is excluded, unless the service treats them differently.
		/// </summary>
		private global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _excludedIds;
		
		/// <summary>
		/// The paging bounds are nullable, so null means no bound on that side. For example,
		/// StartIdx 0 and EndIdx 9 describe a ten-row window only if the service reads EndIdx as
		/// inclusive. Keep both ends under the same convention.
		/// </summary>
		private Nullable<long> _startIdx;
		
		/// <summary>
		/// This is independent of StartIdx. A value smaller than StartIdx is not rejected here.
		/// </summary>
		private Nullable<long> _endIdx;
		
		/// <summary>
		/// Null is distinct from false on the wire. Whatever default applies to a null value is
		/// decided by the service.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// <para xml:lang="en">Required by WCF.</para>
		/// </summary>
		protected GetActiveUsersGroupsByCompanyRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// <para xml:lang="en">Default constructor.</para>
		/// </summary>
		/// <param name="reqCaller">
		///     <para xml:lang="en">The caller's info that initiated all the service calling chain.</para>
		///     <para xml:lang="pt">A informação do utilizador que iniciou a chamada a este serviço.</para>
		/// </param>
		public GetActiveUsersGroupsByCompanyRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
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
		public GetActiveUsersGroupsByCompanyRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// The property name is the message body element name. Renaming it changes the contract for
		/// every client.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public string OwnerCompany {
			get {
				return this._ownerCompany;
			}
			set {
				this._ownerCompany = value;
			}
		}
		
		/// <summary>
		/// EntityIdListDataRecord comes from the common library. Its own serialization rules decide
		/// how an empty list is written.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExcludedIds {
			get {
				return this._excludedIds;
			}
			set {
				this._excludedIds = value;
			}
		}
		
		/// <summary>
		/// This is Nullable&lt;long&gt;, so a missing element deserializes to null rather than 0.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<long> StartIdx {
			get {
				return this._startIdx;
			}
			set {
				this._startIdx = value;
			}
		}
		
		/// <summary>
		/// This is Nullable&lt;long&gt; like StartIdx. Leaving both null asks for the whole result.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<long> EndIdx {
			get {
				return this._endIdx;
			}
			set {
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// This has the same name as the flag in GetDefaultProfileCatalogTeamQueryParameters, so
		/// both operations can share handling.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Nullable<bool> GetAuditFields {
			get {
				return this._getAuditFields;
			}
			set {
				this._getAuditFields = value;
			}
		}
				
		/// <summary>
		/// This applies to [Serializable] formatting only. The message class itself is not marked
		/// [Serializable].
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
	/// <para xml:lang="en">Response message of the GetActiveUsersGroupsByCompany operation of the -  context SOA service.</para>
	/// </summary>
	[global::System.ServiceModel.MessageContract()]
	public partial class GetActiveUsersGroupsByCompanyResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// The result of the query is a single list. Paging by StartIdx and EndIdx is applied by
		/// the service, not by this contract.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _queryResult;
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}
				
		/// <summary>
		/// This follows the same forward-compatibility pattern as the request message.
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
