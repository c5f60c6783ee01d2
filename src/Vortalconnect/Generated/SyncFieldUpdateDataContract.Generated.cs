namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class SyncFieldUpdateDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldUpdateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Same members as the create shape plus VersionNumber; the update and create types are
		/// paired in SyncFieldCUDListDataContract.
		/// </summary>
		private string _expressionLanguage;
		/// <summary>
		/// Optional on the wire and null when absent.
		/// </summary>
		private string _syncExpressionAction;
		private string _syncExpressionText;
		/// <summary>
		/// Must be present on read; an empty list passes, a missing element fails deserialization.
		/// </summary>
		private AggregationListDataContract _fieldsIds;
		private AggregationListDataContract _criteriasIds;
		/// <summary>
		/// Identifies the record being updated; zero is still written if never set.
		/// </summary>
		private long _id;
		/// <summary>
		/// Always written, so an update sent without setting it carries version 0.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from binary serialization; only the data contract serializer uses it.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

		/**
		 * <param name ="ExpressionLanguage"></param>
        * <returns>
		 * Get the property ExpressionLanguage value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ExpressionLanguage {
			get {
				return _expressionLanguage;
			}
			set {
				_expressionLanguage = value;
			}
		}
		
		/**
		 * <param name ="SyncExpressionAction"></param>
        * <returns>
		 * Get the property SyncExpressionAction value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SyncExpressionAction {
			get {
				return _syncExpressionAction;
			}
			set {
				_syncExpressionAction = value;
			}
		}
		
		/**
		 * <param name ="SyncExpressionText"></param>
        * <returns>
		 * Get the property SyncExpressionText value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SyncExpressionText {
			get {
				return _syncExpressionText;
			}
			set {
				// Optional, independent of SyncExpressionAction; either may be null.
				_syncExpressionText = value;
			}
		}
		
		/**
		 * <param name ="FieldsIds"></param>
        * <returns>
		 * Get the property FieldsIds value.
		 * <returns>
		 */
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AggregationListDataContract FieldsIds {
			get {
				return _fieldsIds;
			}
			set {
				_fieldsIds = value;
			}
		}

        /**
		 * <param name ="CriteriasIds"></param>
        * <returns>
		 * Get the property CriteriasIds value.
		 * <returns>
		 */
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AggregationListDataContract CriteriasIds {
			get {
				return _criteriasIds;
			}
			set {
				_criteriasIds = value;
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
				// The receiver can compare this version against stored data; this type itself
				// performs no check.
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Holds unknown elements so that a round trip does not drop members added by a newer peer.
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
