/*
 * Holds the parameters of the GetDefaultProfileCatalogTeam query, sent in the request message's
 * QueryParameters body member and answered with a single ProcedureTeamDataContract. CompanyCode,
 * CatalogName, CatalogVersion and OriginSide are required, so a request missing any of them fails
 * deserialization. Only GetAuditFields may be omitted. The properties store values as given,
 * without validation.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Service;
using Fenlalio.CommonLibrary.Contracts.LocaleService;
using Fenlalio.CommonLibrary.Contracts.ManagementService;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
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
	public partial class GetDefaultProfileCatalogTeamQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		private string _companyCode;
		
		/// <summary>
		/// Required string: a missing CompanyCode element throws on deserialization, but an element
		/// sent as explicit nil counts as present and leaves the property null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CompanyCode {
			get {
				return this._companyCode;
			}
			set {
				this._companyCode = value;
			}
		}
				
		private string _catalogName;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CatalogName {
			get {
				return this._catalogName;
			}
			set {
				this._catalogName = value;
			}
		}
				
		/// <summary>
		/// This is a required, non-nullable int. Unlike the optional int? of the same name in
		/// GetProfileCatalogTeamsQueryParametersDataContractGenerated, it has no null state, so
		/// some version number is always sent.
		/// </summary>
		private int _catalogVersion;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int CatalogVersion {
			get {
				return this._catalogVersion;
			}
			set {
				this._catalogVersion = value;
			}
		}
				
		/// <summary>
		/// Another query parameters type wraps ProcedureOriginSideDataContract in Nullable&lt;&gt;,
		/// which shows it is a value type. Here it is used directly, so an object built without
		/// setting it carries that type's default value rather than null.
		/// </summary>
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _originSide;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract OriginSide {
			get {
				return this._originSide;
			}
			set {
				this._originSide = value;
			}
		}
				
		/// <summary>
		/// GetAuditFields is the only optional member. When it is omitted it stays null, and the
		/// reading service decides how to treat that.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> GetAuditFields {
			get {
				return this._getAuditFields;
			}
			set {
				this._getAuditFields = value;
			}
		}
				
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
