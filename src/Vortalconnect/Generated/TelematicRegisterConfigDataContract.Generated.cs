namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class TelematicRegisterConfigDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class TelematicRegisterConfigDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Same members as the create shape; the types differ only by the contract name on the
		/// derived class.
		/// </summary>
		private string _companyCode;
		/// <summary>
		/// Stored unchecked as a string.
		/// </summary>
		private string _endpointURL;
		/// <summary>
		/// Required on read; both ends must agree on the referenced contract type.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Vortalconnect.TelematicRegisterPublishingMethodsTypeDataContract _publishingEvent;
		/// <summary>
		/// Written as 0 when never set, so an absent version and version 0 look the same.
		/// </summary>
		private int _wSDL_Version;
		/// <summary>
		/// Null is written as nil; only a missing element breaks deserialization.
		/// </summary>
		private string _remoteEntity;
		private string _remoteRegisterUnity;
		/// <summary>
		/// Optional and null when absent.
		/// </summary>
		private string _procedureProfileCatalogName;
		/// <summary>
		/// This read shape has no VersionNumber.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Skipped by binary serialization; filled only by the data contract serializer.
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
				// Required on read like RemoteRegisterUnity.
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
				// The only member that may be absent on the wire.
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
		/// Round-trips unknown elements; removing IExtensibleDataObject would drop them.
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
