/*
 * Declares the data contract for reading a guaranting balance. It has the same six members as the
 * create contract and no version field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The decimals default to 0m and, being required, are always serialized; an incoming
		/// message that lacks any of them fails to deserialize.
		/// </summary>
		private decimal _reservedPlafondAmount;
		
		private decimal _usedReserveAmout;
		
		private decimal _extraConsumedAmount;
		
		private long _id;
		
		private System.Nullable<long> _buyerGuarantingContractBalanceId;
		
		private System.Nullable<long> _financialDossierBalanceId;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of the formatter serialization that
		/// [Serializable] enables. DataContractSerializer instead stores unknown incoming elements
		/// in ExtensionData and writes them back out, so elements this contract does not declare
		/// survive a round trip.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public decimal ReservedPlafondAmount {
			get {
				return this._reservedPlafondAmount;
			}
			set {
				this._reservedPlafondAmount = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public decimal UsedReserveAmout {
			get {
				return this._usedReserveAmout;
			}
			set {
				this._usedReserveAmout = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public decimal ExtraConsumedAmount {
			get {
				return this._extraConsumedAmount;
			}
			set {
				this._extraConsumedAmount = value;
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
		
		/// <summary>
		/// IsRequired=false: a missing element leaves this id null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> BuyerGuarantingContractBalanceId {
			get {
				return this._buyerGuarantingContractBalanceId;
			}
			set {
				this._buyerGuarantingContractBalanceId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> FinancialDossierBalanceId {
			get {
				return this._financialDossierBalanceId;
			}
			set {
				this._financialDossierBalanceId = value;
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
		
		public GuarantingBalanceDataContractGenerated()
		{
		}
	}
}
