namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class TelematicRegisterConfigUpdateDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigUpdateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Same members as the create shape plus VersionNumber; create and update are paired in
		/// TelematicRegisterConfigCUDListDataContract.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Stored as given with no format check.
		/// </summary>
		private string _endpointURL;
		/// <summary>
		/// Required on read; must stay compatible with the peer's definition of that type.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract _publishingEvent;
		/// <summary>
		/// Sent as 0 when unset.
		/// </summary>
		private int _wSDL_Version;
		/// <summary>
		/// A null value is written as nil rather than rejected.
		/// </summary>
		private string _remoteEntity;
		private string _remoteRegisterUnity;
		/// <summary>
		/// Optional; null when the element is absent.
		/// </summary>
		private string _procedureProfileCatalogName;
		/// <summary>
		/// Selects the record to update; 0 is written if unset.
		/// </summary>
		private long _id;
		/// <summary>
		/// Always written; an update that never sets it sends version 0.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from binary serialization; used only by the data contract serializer.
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
				// Only optional member; every other one must be present on read.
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
		
		/**
		 * <param name ="VersionNumber"></param>
        * <returns>
		 * Get the property VersionNumber value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				// Kept as given; any version comparison happens on the receiving side.
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Preserves unknown elements across a read and re-send.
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
