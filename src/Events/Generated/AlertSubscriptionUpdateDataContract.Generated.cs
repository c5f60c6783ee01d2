/*
 * Generated base for the subscription update contract sent in the update list of subscription
 * batch requests. It mirrors the subscription contract's six members and adds a required
 * VersionNumber. The email list is typed as the nested create/update list contract, so a
 * subscription update payload can hold email create and update entries inside it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
    using System;
    using System.Runtime.Serialization;
    
    using System.Security.Cryptography;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
    
    
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		private string _companyCode;
		
		private int _emailAlertGroupId;
		
		private PeriodicityDataContract _periodicity;
		
		private AlertSubscriptionEmailCUDListDataContract _alertSubscriptionEmailList;
		
		private System.Nullable<bool> _sendToCompanyEmail;
		
		private long _id;
		
		private int _versionNumber;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true, Name="CompanyCode")]
		public string CompanyCode {
			get {
				return this._companyCode;
			}
			set {
				if ((this._companyCode != value)) {
					this._companyCode = value;
				}
			}
		}
		
		[DataMember(IsRequired = true, Name="EmailAlertGroupId")]
		public int EmailAlertGroupId {
			get {
				return this._emailAlertGroupId;
			}
			set {
				if ((this._emailAlertGroupId != value)) {
					this._emailAlertGroupId = value;
				}
			}
		}
		
		/// <summary>
		/// Periodicity is required, but the field is a reference, so null still passes the setter;
		/// the serializer only demands that the element be present.
		/// </summary>
		[DataMember(IsRequired = true, Name="Periodicity")]
        public PeriodicityDataContract Periodicity {
			get {
				return this._periodicity;
			}
			set {
				if ((this._periodicity != value)) {
					this._periodicity = value;
				}
			}
		}
		
		/// <summary>
		/// Optional, so incoming data may omit the nested email list entirely, and the property
		/// then reads back as null.
		/// </summary>
		[DataMember(IsRequired = false, Name="AlertSubscriptionEmailList")]
        public AlertSubscriptionEmailCUDListDataContract AlertSubscriptionEmailList {
			get {
				return this._alertSubscriptionEmailList;
			}
			set {
				if ((this._alertSubscriptionEmailList != value)) {
					this._alertSubscriptionEmailList = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: true, false, or absent (null). The lifted != in the
		/// setter tells null apart from false.
		/// </summary>
		[DataMember(IsRequired = false, Name="SendToCompanyEmail")]
		public System.Nullable<bool> SendToCompanyEmail {
			get {
				return this._sendToCompanyEmail;
			}
			set {
				if ((this._sendToCompanyEmail != value)) {
					this._sendToCompanyEmail = value;
				}
			}
		}
		
		[DataMember(IsRequired = true, Name="Id")]
		public long Id {
			get {
				return this._id;
			}
			set {
				if ((this._id != value)) {
					this._id = value;
				}
			}
		}

		/// <summary>
		/// Required like Id. With no Order set, it sorts last among this class's wire names, after
		/// SendToCompanyEmail.
		/// </summary>
		[DataMember(IsRequired = true, Name="VersionNumber")]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				if ((this._versionNumber != value)) {
					this._versionNumber = value;
				}
			}
		}

		#region IExtensibleDataObject Members

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
               return this._extensionDataField;
            }
            set {
               this._extensionDataField = value;
            }
        }
        
		#endregion

	}
}
