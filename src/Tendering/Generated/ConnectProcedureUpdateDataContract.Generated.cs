/*
 * Holds the wire shape of a procedure-connection update as plain properties over private fields.
 * There are no checks or conversions, so whatever a caller or the deserializer stores comes back
 * unchanged. DataContractSerializer writes the [DataMember] properties in alphabetical order
 * because none sets an Order. Only Id and VersionNumber are required. Any other member may be
 * missing from an incoming message and then keeps its default, which is null for the strings, the
 * lists, the price and the dates. ExtensionData keeps any elements this type does not declare, so
 * they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
	/// <summary>
	/// [Serializable] serves formatter-based serialization, which works on the fields; for
	/// DataContractSerializer the DataContract attribute governs instead.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ConnectProcedureUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private string _code;
		private string _reqCode;
		private string _companyProcedureCode;
		private string _status;
		private string _procedureDescription;
		private string _typeOfProcedure;
		private string _typeOfContract;
		private string _typeOfContractReason;
		private string _companyNIT;
		private string _companyPCI;
		private string _companyName;
		/// <summary>
		/// This nested create/update list from the ExternalIntegration namespace stays null when
		/// the message carries none.
		/// </summary>
		private ExternalIntegration.SIIFIntegrationItemCUDListDataContract _sIIFItems;
		private QuestionItemsCUDListDataContract _questionnaire;
		/// <summary>
		/// The price is nullable, so an omitted price stays null and can be told apart from an
		/// explicit 0.
		/// </summary>
		private decimal? _basePrice;
		/// <summary>
		/// Like the price, this date stays null when it was not sent, rather than becoming
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _openingRepliesDate;
		private DateTime? _awardDecisionMeetingDate;
		private string _categoryTypeCode;
		private long _id;
		private int _versionNumber;
		/// <summary>
		/// This keeps the unknown-element store out of formatter-based serialization; the data
		/// contract serializer fills it through ExtensionData instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=false)]
		public string Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ReqCode {
			get {
				return this._reqCode;
			}
			set {
				this._reqCode = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string CompanyProcedureCode {
			get {
				return this._companyProcedureCode;
			}
			set {
				this._companyProcedureCode = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Status {
			get {
				return this._status;
			}
			set {
				this._status = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ProcedureDescription {
			get {
				return this._procedureDescription;
			}
			set {
				this._procedureDescription = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string TypeOfProcedure {
			get {
				return this._typeOfProcedure;
			}
			set {
				this._typeOfProcedure = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string TypeOfContract {
			get {
				return this._typeOfContract;
			}
			set {
				this._typeOfContract = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string TypeOfContractReason {
			get {
				return this._typeOfContractReason;
			}
			set {
				this._typeOfContractReason = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string CompanyNIT {
			get {
				return this._companyNIT;
			}
			set {
				this._companyNIT = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string CompanyPCI {
			get {
				return this._companyPCI;
			}
			set {
				this._companyPCI = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string CompanyName {
			get {
				return this._companyName;
			}
			set {
				this._companyName = value;
			}
		}

		[DataMember(IsRequired=false)]
		public ExternalIntegration.SIIFIntegrationItemCUDListDataContract SIIFItems {
			get {
				return this._sIIFItems;
			}
			set {
				this._sIIFItems = value;
			}
		}

		[DataMember(IsRequired=false)]
		public QuestionItemsCUDListDataContract Questionnaire {
			get {
				return this._questionnaire;
			}
			set {
				this._questionnaire = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Decimal? BasePrice {
			get {
				return this._basePrice;
			}
			set {
				this._basePrice = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTime? OpeningRepliesDate {
			get {
				return this._openingRepliesDate;
			}
			set {
				this._openingRepliesDate = value;
			}
		}

		[DataMember(IsRequired=false)]
		public DateTime? AwardDecisionMeetingDate {
			get {
				return this._awardDecisionMeetingDate;
			}
			set {
				this._awardDecisionMeetingDate = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string CategoryTypeCode {
			get {
				return this._categoryTypeCode;
			}
			set {
				this._categoryTypeCode = value;
			}
		}

		/// <summary>
		/// Id is required, so a message without an Id element fails to deserialize instead of
		/// quietly leaving 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		/// VersionNumber is also required, so every incoming update must carry a version number
		/// next to its Id.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}

		/// <summary>
		/// This implements IExtensibleDataObject and has no [DataMember]. The serializer stores
		/// undeclared elements here on read and writes them back on write.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}

	}
}
