namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    /**
	 * Class SyncFieldDataContractGenerated.
	 */
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/Vortalconnect")]
	[global::System.SerializableAttribute()]
	public partial class SyncFieldDataContractGenerated : EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The member set matches the create shape exactly; the two contracts differ only in the
		/// contract name given on the derived class.
		/// </summary>
		private string _expressionLanguage;
		/// <summary>
		/// Optional, so this is null when the sender left it out.
		/// </summary>
		private string _syncExpressionAction;
		private string _syncExpressionText;
		/// <summary>
		/// Reading fails when this element is missing, even though a null reference can be written.
		/// </summary>
		private AggregationListDataContract _fieldsIds;
		private AggregationListDataContract _criteriasIds;
		/// <summary>
		/// There is no VersionNumber here, so this read shape carries no version for a later update
		/// to echo back.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Excluded from [Serializable] binary serialization; the data contract path handles it
		/// through ExtensionData.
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
				// Optional text; consumers must treat null and empty as possible values.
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
				// Required on read together with FieldsIds; neither may be omitted from a message.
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
		/// Preserves unrecognised elements across a read and re-send of this contract.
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
