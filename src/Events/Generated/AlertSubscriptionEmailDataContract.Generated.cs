/*
 * Generated base for the plain alert subscription email contract, the type that response messages
 * return for created and updated entries. It holds seven members behind guarded setters plus
 * extension data. Its members match the email create contract one for one, so the two shapes
 * differ only in wire type name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
    using System;
    using System.Runtime.Serialization;
    
    using System.Security.Cryptography;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
    
    
	/// <summary>
	/// No Name is given, so this base's wire name is its class name; derived classes set their own.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		private string _email;
		
		private System.Nullable<long> _usersGroupId;
		
		private System.Nullable<long> _businessUnitId;
		
		private System.Nullable<int> _interest;
		
		private string _userCode;
		
		private long _id;
		
		private System.Nullable<long> _alertSubscriptionAlertSubscriptionEmailListId;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, the serializer writes these members in alphabetical order of their
		/// wire names, for example AlertSubscriptionAlertSubscriptionEmailListId first and
		/// UsersGroupId last.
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
		
		/// <summary>
		/// UserCode, like Email, is an optional string and reads as null when it is absent from
		/// incoming data.
		/// </summary>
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

		/// <summary>
		/// Id is required, and a long cannot be null, so a missing Id element makes deserialization
		/// fail instead.
		/// </summary>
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

		#region IExtensibleDataObject Members

		/// <summary>
		/// Implements IExtensibleDataObject. The NonSerialized field keeps it out of [Serializable]
		/// formatting, so only data contract serialization round-trips unknown elements.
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
