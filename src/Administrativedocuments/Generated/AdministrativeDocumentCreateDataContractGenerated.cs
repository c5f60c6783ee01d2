/*
 * Carries the values for creating an administrative document as a data contract. Each property is
 * a plain get/set over its backing field, so no range, date order or cross-field rule is checked
 * here. Five members are required, and a message missing any of their elements fails
 * deserialization; the rest may be absent and then stay null. Unrecognised elements are kept in
 * ExtensionData, so they survive a read-then-write pass.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
		using AlneDex.Services.Marketplace.Contracts.Common;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private System.Nullable<System.DateTime> _validationStart;
		
		private System.Nullable<System.DateTime> _validationEnd;
		
		private System.Nullable<int> _periodicityYear;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _periodicityYearFraction;
		
		private string _description;
		
		private string _code;
		
		private AlneDex.Services.Marketplace.Contracts.Administrativedocuments.DocParameterCUDListDataContract _parameters;
		
		private long _administrativeDossierId;
		
		private long _administrativeDocumentTemplateRefId;
		
		private long _id;
		
		private string _languageCode;
		
		private string _languageVersion;
		
		private string _languageNorm;
		
		/// <summary>
		/// Because this field is NonSerialized, formatters that follow the Serializable attribute
		/// skip it and drop the extension data. The data contract serializer uses the ExtensionData
		/// property instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Optional and nullable, so an omitted element reads as null; nothing here requires
		/// ValidationStart to fall before ValidationEnd.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ValidationStart {
			get {
				return this._validationStart;
			}
			set {
				this._validationStart = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ValidationEnd {
			get {
				return this._validationEnd;
			}
			set {
				this._validationEnd = value;
			}
		}
		
		/// <summary>
		/// Optional; any int, including zero or a negative value, is carried as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> PeriodicityYear {
			get {
				return this._periodicityYear;
			}
			set {
				this._periodicityYear = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> PeriodicityYearFraction {
			get {
				return this._periodicityYearFraction;
			}
			set {
				this._periodicityYearFraction = value;
			}
		}
		
		/// <summary>
		/// Required like Code: input lacking either element is rejected, yet an empty string still
		/// deserializes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}
		
		/// <summary>
		/// Optional nested create/update list of document parameters; consumers must expect null
		/// when none are sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Administrativedocuments.DocParameterCUDListDataContract Parameters {
			get {
				return this._parameters;
			}
			set {
				this._parameters = value;
			}
		}
		
		/// <summary>
		/// Required, and a value type: an unassigned property still serializes as 0, so the element
		/// is always present and a forgotten id travels as 0 rather than failing.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AdministrativeDossierId {
			get {
				return this._administrativeDossierId;
			}
			set {
				this._administrativeDossierId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long AdministrativeDocumentTemplateRefId {
			get {
				return this._administrativeDocumentTemplateRefId;
			}
			set {
				this._administrativeDocumentTemplateRefId = value;
			}
		}
		
		/// <summary>
		/// Required even on this create contract; a caller without an id can send 0, which the
		/// serializer accepts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		/// <summary>
		/// The three language strings are each optional and independent; no code here makes one
		/// depend on another.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LanguageCode {
			get {
				return this._languageCode;
			}
			set {
				this._languageCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LanguageVersion {
			get {
				return this._languageVersion;
			}
			set {
				this._languageVersion = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LanguageNorm {
			get {
				return this._languageNorm;
			}
			set {
				this._languageNorm = value;
			}
		}
		
		/// <summary>
		/// Not a data member itself. Through IExtensibleDataObject the serializer stores unknown
		/// elements here on read and writes them back on write.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
