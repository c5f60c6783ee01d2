/*
 * Declares the data contract for creating a guaranting condition for a target buyer. It holds
 * optional commission, spread and default advance-payment values, plus a required Id and an
 * optional conditions id. Its members match those of GuarantingConditionDataContractGenerated
 * exactly.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, so a condition never deserializes without TargetBuyerId, and an unset
		/// TargetBuyerId is sent as 0.
		/// </summary>
		private long _targetBuyerId;
		
		/// <summary>
		/// The three decimals are nullable and optional, so an omitted rate stays null instead of
		/// becoming 0; a reader can tell "not given" apart from zero.
		/// </summary>
		private System.Nullable<decimal> _managementComission;
		
		private System.Nullable<decimal> _guarantedComission;
		
		private System.Nullable<decimal> _spread;
		
		/// <summary>
		/// Three states: true, false, or null when the element is absent.
		/// </summary>
		private System.Nullable<bool> _advancedPaymentByDefault;
		
		private long _id;
		
		private System.Nullable<long> _supplierGuarantingContractConditionsId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// With no Order set, members go out alphabetically: AdvancedPaymentByDefault,
		/// GuarantedComission, Id, ManagementComission, Spread,
		/// SupplierGuarantingContractConditionsId, TargetBuyerId.
		/// </summary>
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
		
		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> SupplierGuarantingContractConditionsId {
			get {
				return this._supplierGuarantingContractConditionsId;
			}
			set {
				this._supplierGuarantingContractConditionsId = value;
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
		
		public GuarantingConditionCreateDataContractGenerated()
		{
		}
	}
}
