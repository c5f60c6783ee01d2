/*
 * Describes one row of the GetCompanyProfileCatalogTeams result; the response message carries a
 * list of these rows. All eight data members are IsRequired=true, so the DataContractSerializer
 * rejects an incoming row that lacks any of them instead of filling in defaults. Values are stored
 * exactly as assigned, with no validation.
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
	public partial class GetCompanyProfileCatalogTeamsQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{	
				
		/// <summary>
		/// Because Id is required, an incoming row without an Id element throws a
		/// SerializationException during deserialization rather than arriving with Id silently left
		/// at 0.
		/// </summary>
		private long _id;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
				
		/// <summary>
		/// Uniqueidentifier is declared second but written last. Members without an Order are
		/// emitted alphabetically, giving CatalogName, CatalogVersion, Default, Description, Id,
		/// Name, OriginSide, Uniqueidentifier. Reordering the declarations therefore does not
		/// change the wire layout.
		/// </summary>
		private string _uniqueidentifier;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Uniqueidentifier {
			get {
				return this._uniqueidentifier;
			}
			set {
				this._uniqueidentifier = value;
			}
		}
				
		private string _name;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
				
		private string _description;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
				
		/// <summary>
		/// Default is a required, non-nullable bool, so every row states it explicitly; a sender
		/// cannot leave the element out to imply false.
		/// </summary>
		private bool _default;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Default {
			get {
				return this._default;
			}
			set {
				this._default = value;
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
		/// OriginSide is carried here as a plain int, while the query parameter types use
		/// ProcedureOriginSideDataContract; any conversion between the two happens outside this
		/// class.
		/// </summary>
		private int _originSide;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int OriginSide {
			get {
				return this._originSide;
			}
			set {
				this._originSide = value;
			}
		}
				
		/// <summary>
		/// Unknown elements from a sender's newer contract are kept here during deserialization and
		/// re-emitted when the row is serialized again.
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
