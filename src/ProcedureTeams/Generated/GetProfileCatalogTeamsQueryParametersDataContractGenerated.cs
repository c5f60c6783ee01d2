/*
 * Defines query parameters that pair a company and catalog with an optional catalog version and an
 * optional origin side. CompanyCode and CatalogName are required. CatalogVersion and OriginSide
 * are Nullable and optional, so omitting either one leaves it null. The
 * GetDefaultProfileCatalogTeam parameters cannot express that null state, because they use
 * non-nullable types for both.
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
	public partial class GetProfileCatalogTeamsQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		private string _companyCode;
		
		/// <summary>
		/// Required string: a request lacking the CompanyCode element throws during
		/// deserialization; CatalogName below follows the same rule.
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
		/// Nullable&lt;int&gt; with IsRequired=false: an omitted element yields null, while an
		/// explicit 0 arrives as 0, so a consumer can tell a missing version from version 0.
		/// </summary>
		private Nullable<int> _catalogVersion;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<int> CatalogVersion {
			get {
				return this._catalogVersion;
			}
			set {
				this._catalogVersion = value;
			}
		}
				
		/// <summary>
		/// Nullable&lt;&gt; here requires ProcedureOriginSideDataContract to be a value type. Null
		/// means no origin side was sent, which is distinct from that type's default value.
		/// </summary>
		private Nullable<global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> _originSide;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> OriginSide {
			get {
				return this._originSide;
			}
			set {
				this._originSide = value;
			}
		}
				
		/// <summary>
		/// Unknown incoming elements are parked here and emitted again on serialization, so data
		/// from a newer sender is not lost in a round trip.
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
