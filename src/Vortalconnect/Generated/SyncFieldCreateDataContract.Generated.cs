namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class SyncFieldCreateDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldCreateDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Wire order here is alphabetical by member name after the base class members, so
		/// CriteriasIds comes before ExpressionLanguage whatever the field order.
		/// </summary>
		private string _expressionLanguage;
		/// <summary>
		/// Optional on the wire; when the element is absent on read, the field stays null.
		/// </summary>
		private string _syncExpressionAction;
		private string _syncExpressionText;
		/// <summary>
		/// Required like CriteriasIds: a message without the element fails to deserialize, but a
		/// present empty list is accepted.
		/// </summary>
		private AggregationListDataContract _fieldsIds;
		private AggregationListDataContract _criteriasIds;
		/// <summary>
		/// This create shape has no VersionNumber, unlike the update shape, so the receiver cannot
		/// check the version on create.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Excluded from binary serialization; unknown elements travel only through ExtensionData.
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
				// Both expression members are optional, so code reading them must handle null
				// independently of ExpressionLanguage being required.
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
		
		/// <summary>
		/// Round-trips elements unknown to this contract; without it, newer senders' extra members
		/// are lost on re-send.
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
