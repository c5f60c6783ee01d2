/*
 * Declares the data contract for updating a guaranting condition: the members of the read contract
 * plus a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _targetBuyerId;
		
		/// <summary>
		/// Optional nullable rates: a missing element gives null, so null and 0 are different
		/// values on the wire.
		/// </summary>
		private System.Nullable<decimal> _managementComission;
		
		private System.Nullable<decimal> _guarantedComission;
		
		private System.Nullable<decimal> _spread;
		
		/// <summary>
		/// Nullable bool: true, false, or null when the element is absent.
		/// </summary>
		private System.Nullable<bool> _advancedPaymentByDefault;
		
		private long _id;
		
		private System.Nullable<long> _supplierGuarantingContractConditionsId;
		
		/// <summary>
		/// Required int; an update built without setting it sends 0. It sorts alphabetically after
		/// TargetBuyerId, so it is written last among this contract's members.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Kept out of [Serializable] formatter output; DataContractSerializer round-trips
		/// undeclared elements through ExtensionData.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public long TargetBuyerId {
			get {
				return this._targetBuyerId;
			}
			set {
				this._targetBuyerId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> ManagementComission {
			get {
				return this._managementComission;
			}
			set {
				this._managementComission = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> GuarantedComission {
			get {
				return this._guarantedComission;
			}
			set {
				this._guarantedComission = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> Spread {
			get {
				return this._spread;
			}
			set {
				this._spread = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> AdvancedPaymentByDefault {
			get {
				return this._advancedPaymentByDefault;
			}
			set {
				this._advancedPaymentByDefault = value;
			}
		}
		
		/// <summary>
		/// Required: the serializer rejects an incoming update without Id, and an unset Id is sent
		/// as 0.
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
		/// IsRequired=false: a missing element leaves this id null rather than 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> SupplierGuarantingContractConditionsId {
			get {
				return this._supplierGuarantingContractConditionsId;
			}
			set {
				this._supplierGuarantingContractConditionsId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}
		
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		
		public GuarantingConditionUpdateDataContractGenerated()
		{
		}
	}
}
