/*
 * Defines the wire shape for an email entry being created under an alert subscription. A public
 * class named AlertSubscriptionEmailCreate on the wire inherits everything from a generated base.
 * The base carries seven members, all optional except Id, plus extension data that round-trips
 * unknown elements. It matches the plain email contract member for member and, unlike the email
 * update contract, has no VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    

	
	/// <summary>
	/// Without Name the wire type name would be the class name; with it, clients see
	/// AlertSubscriptionEmailCreate.
	/// </summary>
	[DataContract(Name = "AlertSubscriptionEmailCreate", Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailCreateDataContract : AlneDex.Services.Marketplace.Contracts.Events.Generated.AlertSubscriptionEmailCreateDataContractGenerated {
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated {
    using System;
    using System.Runtime.Serialization;
    
    using System.Security.Cryptography;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
    
    
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionEmailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		private string _email;
		
		private System.Nullable<long> _usersGroupId;
		
		private System.Nullable<long> _businessUnitId;
		
		private System.Nullable<int> _interest;
		
		private string _userCode;
		
		private long _id;
		
		private System.Nullable<long> _alertSubscriptionAlertSubscriptionEmailListId;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
		
		/// <summary>
		/// Nullable ids let a payload leave the group or business unit out; an absent element
		/// deserializes as null.
		/// </summary>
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

		/// <summary>
		/// Id is the only required member in this contract, so incoming data without an Id element
		/// is rejected rather than defaulting to 0.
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

		/// <summary>
		/// Optional, so the element may be absent from incoming data, and the property then reads
		/// back as null.
		/// </summary>
		[DataMember(IsRequired = false, Name="AlertSubscriptionAlertSubscriptionEmailListId")]
		public System.Nullable<long> AlertSubscriptionAlertSubscriptionEmailListId {
			get {
				return this._alertSubscriptionAlertSubscriptionEmailListId;
			}
			set {
				if ((this._alertSubscriptionAlertSubscriptionEmailListId != value)) {
					// The lifted comparison on Nullable<long> treats null and 0 as different, so
					// setting 0 over null is stored.
					this._alertSubscriptionAlertSubscriptionEmailListId = value;
				}
			}
		}

		#region IExtensibleDataObject Members

		/// <summary>
		/// ExtensionData is not itself a DataMember; the serializer fills it with unrecognized
		/// elements through IExtensibleDataObject and writes them back out.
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
