namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class StatusUpdateDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class StatusUpdateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Wire order follows DataContractSerializer rules (base class members first, then
		/// alphabetical), not the order of these fields, so reordering them changes nothing on the
		/// wire.
		/// </summary>
		private string _code;
		/// <summary>
		/// With IsRequired=true the element must be present when reading, but an unset value still
		/// goes out as DateTime.MinValue rather than being rejected.
		/// </summary>
		private global::System.DateTime _effectiveDateTime;
		private string _description;
		private long _id;
		/// <summary>
		/// An int left at zero is still written, so a missing version cannot be told apart from
		/// version 0 by the receiver.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Kept out of [Serializable] binary serialization; only the data contract serializer fills
		/// and writes it through ExtensionData.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

		/**
		 * <param name ="Code"></param>
        * <returns>
		 * Get the property Code value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Code {
			get {
				return _code;
			}
			set {
				// A null Code is still written, as a nil element, so IsRequired alone does not
				// reject null when writing.
				_code = value;
			}
		}
		
		/**
		 * <param name ="EffectiveDateTime"></param>
        * <returns>
		 * Get the property EffectiveDateTime value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::System.DateTime EffectiveDateTime {
			get {
				return _effectiveDateTime;
			}
			set {
				_effectiveDateTime = value;
			}
		}
		
		/**
		 * <param name ="Description"></param>
        * <returns>
		 * Get the property Description value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description {
			get {
				return _description;
			}
			set {
				_description = value;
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
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Holds elements this type does not know so they survive a read and write round trip;
		/// removing the interface drops them silently.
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
