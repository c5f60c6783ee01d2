/*
 * Describes an administrative document as a data contract with the same thirteen data members and
 * required flags as the create contract. Values therefore map across one to one. Each property
 * only stores and returns its backing field, with no validation. Required members must appear in
 * incoming XML, optional ones fall back to null, and unknown elements are held in ExtensionData
 * for round-tripping.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
		using AlneDex.Services.Marketplace.Contracts.Common;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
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
		/// NonSerialized, so formatters that follow the Serializable attribute leave extension data
		/// out, and only the data contract path keeps it.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Optional; null when absent. The start and end dates are not compared against each other.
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
		/// Optional year with no range check; any int value passes through.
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
		
		/// <summary>
		/// Optional; wrapped in Nullable so a missing element yields null rather than the type's
		/// default.
		/// </summary>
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
		/// Required, so the element must be present when reading; its content, even an empty
		/// string, is not checked.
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
		/// Optional create/update list of parameters; it may arrive as null.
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
		/// Required value-type id; it is always written, defaulting to 0 when never set, so an
		/// unset id is indistinguishable from an explicit 0.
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
		/// Optional language strings, each set or left null on its own.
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
		/// Holds elements the serializer did not recognise and emits them again, because the class
		/// implements IExtensibleDataObject.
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
