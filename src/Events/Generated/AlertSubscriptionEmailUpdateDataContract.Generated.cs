/*
 * Generated base for the email update contract used in the update list of email batch requests. It
 * repeats the email contract's seven members and adds a required VersionNumber, so an update
 * payload carries a version beside the Id. Setters skip storing equal values, and extension data
 * keeps unknown incoming elements for reserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
    using System;
    using System.Runtime.Serialization;
    
    using System.Security.Cryptography;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
    
    
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		private string _email;
		
		private System.Nullable<long> _usersGroupId;
		
		private System.Nullable<long> _businessUnitId;
		
		private System.Nullable<int> _interest;
		
		private string _userCode;
		
		private long _id;
		
		private System.Nullable<long> _alertSubscriptionAlertSubscriptionEmailListId;
		
		/// <summary>
		/// Only this email variant has a version field; the create and plain email contracts lack
		/// it.
		/// </summary>
		private int _versionNumber;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Every member except Id and VersionNumber is optional, so incoming data may omit them and
		/// they read back as null.
		/// </summary>
		[DataMember(IsRequired = false, Name="Email")]
		public string Email {
			get {
				return this._email;
			}
			set {
				if ((this._email != value)) {
					this._email = value;
				}
			}
		}
		
		[DataMember(IsRequired = false, Name="UsersGroupId")]
		public System.Nullable<long> UsersGroupId {
			get {
				return this._usersGroupId;
			}
			set {
				if ((this._usersGroupId != value)) {
					this._usersGroupId = value;
				}
			}
		}
		
		[DataMember(IsRequired = false, Name="BusinessUnitId")]
		public System.Nullable<long> BusinessUnitId {
			get {
				return this._businessUnitId;
			}
			set {
				if ((this._businessUnitId != value)) {
					this._businessUnitId = value;
				}
			}
		}
		
		[DataMember(IsRequired = false, Name="Interest")]
		public System.Nullable<int> Interest {
			get {
				return this._interest;
			}
			set {
				if ((this._interest != value)) {
					this._interest = value;
				}
			}
		}
		
		[DataMember(IsRequired = false, Name="UserCode")]
		public string UserCode {
			get {
				return this._userCode;
			}
			set {
				if ((this._userCode != value)) {
					this._userCode = value;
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

		[DataMember(IsRequired = false, Name="AlertSubscriptionAlertSubscriptionEmailListId")]
		public System.Nullable<long> AlertSubscriptionAlertSubscriptionEmailListId {
			get {
				return this._alertSubscriptionAlertSubscriptionEmailListId;
			}
			set {
				if ((this._alertSubscriptionAlertSubscriptionEmailListId != value)) {
					this._alertSubscriptionAlertSubscriptionEmailListId = value;
				}
			}
		}

		/// <summary>
		/// Required like Id, so the serializer rejects an update payload without a VersionNumber
		/// element; it sorts last among this class's wire names, after UsersGroupId.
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

		/// <summary>
		/// Uses the same extension data pattern as the other contracts: the serializer fills it
		/// through IExtensibleDataObject, and [Serializable] formatting does not cover it.
		/// </summary>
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
