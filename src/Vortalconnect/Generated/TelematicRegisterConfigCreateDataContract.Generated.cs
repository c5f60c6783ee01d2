namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class TelematicRegisterConfigCreateDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigCreateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Wire order is alphabetical after base members: CompanyCode, EndpointURL, Id,
		/// ProcedureProfileCatalogName, PublishingEvent, RemoteEntity, RemoteRegisterUnity,
		/// WSDL_Version.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Kept as a plain string; nothing here checks that it is a well-formed address.
		/// </summary>
		private string _endpointURL;
		/// <summary>
		/// Required on read; the serialized form depends on that contract type, which has to stay
		/// compatible on both ends.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract _publishingEvent;
		/// <summary>
		/// An int, so an unset value goes out as 0 rather than being missing.
		/// </summary>
		private int _wSDL_Version;
		/// <summary>
		/// Required strings here may still be written as nil when null; only a missing element
		/// fails on read.
		/// </summary>
		private string _remoteEntity;
		private string _remoteRegisterUnity;
		/// <summary>
		/// The only optional member of this contract; it is null when absent.
		/// </summary>
		private string _procedureProfileCatalogName;
		/// <summary>
		/// Create has no VersionNumber; only the update shape carries one.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Not part of [Serializable] binary output; unknown elements are carried only through
		/// ExtensionData.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

		/**
		 * <param name ="CompanyCode"></param>
        * <returns>
		 * Get the property CompanyCode value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}
		
		/**
		 * <param name ="EndpointURL"></param>
        * <returns>
		 * Get the property EndpointURL value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string EndpointURL {
			get {
				return _endpointURL;
			}
			set {
				_endpointURL = value;
			}
		}
		
		/**
		 * <param name ="PublishingEvent"></param>
        * <returns>
		 * Get the property PublishingEvent value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract PublishingEvent {
			get {
				return _publishingEvent;
			}
			set {
				// The value is stored as given; allowed values are whatever the referenced
				// contract type admits.
				_publishingEvent = value;
			}
		}
		
		/**
		 * <param name ="WSDL_Version"></param>
        * <returns>
		 * Get the property WSDL_Version value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int WSDL_Version {
			get {
				return _wSDL_Version;
			}
			set {
				_wSDL_Version = value;
			}
		}
		
		/**
		 * <param name ="RemoteEntity"></param>
        * <returns>
		 * Get the property RemoteEntity value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RemoteEntity {
			get {
				return _remoteEntity;
			}
			set {
				_remoteEntity = value;
			}
		}
		
		/**
		 * <param name ="RemoteRegisterUnity"></param>
        * <returns>
		 * Get the property RemoteRegisterUnity value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RemoteRegisterUnity {
			get {
				return _remoteRegisterUnity;
			}
			set {
				_remoteRegisterUnity = value;
			}
		}
		
		/**
		 * <param name ="ProcedureProfileCatalogName"></param>
        * <returns>
		 * Get the property ProcedureProfileCatalogName value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureProfileCatalogName {
			get {
				return _procedureProfileCatalogName;
			}
			set {
				// Optional, so callers must handle null here while every other string member is
				// required on read.
				_procedureProfileCatalogName = value;
			}
		}
		
		/**
		 * <param name ="Id"></param>
        * <returns>
		 * Get the property Id value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}
		
		/// <summary>
		/// Keeps elements this contract does not define so a round trip preserves them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
