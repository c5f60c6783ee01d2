/*
 * Defines the body of an existence-check request for administrative documents as a WCF message
 * contract built on RequestMessageDataContract. Constructors pass a caller or message info through
 * to that base. Each property is a plain get/set exposed as a message body member, so no field is
 * validated and no combination is enforced here. The dossier id is a plain long, but the template
 * can be given by nullable id or by code, along with optional periodicity, validity dates and
 * language.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated {
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
		using AlneDex.Services.Marketplace.Contracts.Common;

	[System.ServiceModel.MessageContract()]
	public class AdministrativeDocumentExistsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _companyRefCode;
		
		private long _administrativeDossierId;
		
		private System.Nullable<long> _administrativeDocumentTemplateRefId;
		
		private string _administrativeDocumentTemplateRefCode;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _periodicityType;
		
		private System.Nullable<int> _periodicityYear;
		
		private System.Nullable<System.DateTime> _validStart;
		
		private System.Nullable<System.DateTime> _validEnd;
		
		private string _languageCode;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected parameterless constructor, so outside code must supply a caller or message
		/// info.
		/// </summary>
		protected AdministrativeDocumentExistsRequestMessageGenerated() {
		}
		
		/// <summary>
		/// Passes the caller straight to the base request constructor.
		/// </summary>
		public AdministrativeDocumentExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
				: 
				base(reqCaller) {
		}
		
		public AdministrativeDocumentExistsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
				: 
				base(reqInfo) {
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CompanyRefCode {
			get {
				return this._companyRefCode;
			}
			set {
				this._companyRefCode = value;
			}
		}
		
		/// <summary>
		/// A non-nullable long, so it is always in the body and reads 0 when not set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public long AdministrativeDossierId {
			get {
				return this._administrativeDossierId;
			}
			set {
				this._administrativeDossierId = value;
			}
		}
		
		/// <summary>
		/// The template can be named by this nullable id or by the code below; either may be left
		/// null, and nothing here decides which wins if both are set.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<long> AdministrativeDocumentTemplateRefId {
			get {
				return this._administrativeDocumentTemplateRefId;
			}
			set {
				this._administrativeDocumentTemplateRefId = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string AdministrativeDocumentTemplateRefCode {
			get {
				return this._administrativeDocumentTemplateRefCode;
			}
			set {
				this._administrativeDocumentTemplateRefCode = value;
			}
		}
		
		/// <summary>
		/// Uses the same year-fraction type as PeriodicityYearFraction on the document contracts,
		/// under a different property name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> PeriodicityType {
			get {
				return this._periodicityType;
			}
			set {
				this._periodicityType = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<int> PeriodicityYear {
			get {
				return this._periodicityYear;
			}
			set {
				this._periodicityYear = value;
			}
		}
		
		/// <summary>
		/// Optional validity window; the two dates are not checked against each other.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<System.DateTime> ValidStart {
			get {
				return this._validStart;
			}
			set {
				this._validStart = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<System.DateTime> ValidEnd {
			get {
				return this._validEnd;
			}
			set {
				this._validEnd = value;
			}
		}
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string LanguageCode {
			get {
				return this._languageCode;
			}
			set {
				this._languageCode = value;
			}
		}
		
		/// <summary>
		/// Carries no MessageBodyMember attribute, so under WCF message contract rules it is not
		/// part of the message body.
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
