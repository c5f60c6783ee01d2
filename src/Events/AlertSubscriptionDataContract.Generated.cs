/*
 * Defines the alert subscription entity as it travels over the service wire. An empty public class
 * supplies the wire name AlertSubscription, and a generated base class in the nested Generated
 * namespace holds the six data members and the extension data. Both classes use the same XML
 * namespace, so the serializer treats them as one contract hierarchy.
 */
namespace AlneDex.Services.Marketplace.Contracts.Events {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    

	
	/// <summary>
	/// The Name setting sets the wire type name, so renaming the class does not change what clients
	/// see; every member comes from the base.
	/// </summary>
	[DataContract(Name = "AlertSubscription", Namespace = "http://www.alnedex.example/marketplace/Events")]
	[Serializable()]
	public class AlertSubscriptionDataContract : AlneDex.Services.Marketplace.Contracts.Events.Generated.AlertSubscriptionDataContractGenerated {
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
	public class AlertSubscriptionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
		private string _companyCode;
		
		private int _emailAlertGroupId;
		
		private PeriodicityDataContract _periodicity;
		
		private AlertSubscriptionEmailCUDListDataContract _alertSubscriptionEmailList;
		
		private System.Nullable<bool> _sendToCompanyEmail;
		
		private long _id;
		
		[NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes the serializer reject incoming data that lacks this element instead of
		/// leaving the property at its default.
		/// </summary>
		[DataMember(IsRequired = true, Name="CompanyCode")]
		public string CompanyCode {
			get {
				return this._companyCode;
			}
			set {
				// The inequality check only skips storing a value that already compares equal, so
				// the getter returns an equal value either way.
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
		
		[DataMember(IsRequired = false, Name="SendToCompanyEmail")]
		public System.Nullable<bool> SendToCompanyEmail {
			get {
				return this._sendToCompanyEmail;
			}
			set {
				// Nullable comparison is lifted, so a move between null and false counts as a
				// change and is stored.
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

		#region IExtensibleDataObject Members

		/// <summary>
		/// Holds elements from incoming data that this contract does not declare, so they are
		/// written back on reserialization. The backing field is NonSerialized, so only the data
		/// contract path keeps them.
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
