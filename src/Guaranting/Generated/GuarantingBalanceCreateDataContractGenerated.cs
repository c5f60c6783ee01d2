/*
 * Declares the data contract for creating a guaranting balance: three required decimal amounts, a
 * required Id and two optional ids. Its members match those of
 * GuarantingBalanceDataContractGenerated one for one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No DataMember sets Order, so after the base members DataContractSerializer writes these
		/// alphabetically: BuyerGuarantingContractBalanceId, ExtraConsumedAmount,
		/// FinancialDossierBalanceId, Id, ReservedPlafondAmount, UsedReserveAmout. Renaming a
		/// property therefore changes both the name and the position of its element.
		/// </summary>
		private decimal _reservedPlafondAmount;
		
		private decimal _usedReserveAmout;
		
		private decimal _extraConsumedAmount;
		
		private long _id;
		
		/// <summary>
		/// Optional members: when the element is missing the value stays null, which a reader can
		/// tell apart from 0.
		/// </summary>
		private System.Nullable<long> _buyerGuarantingContractBalanceId;
		
		private System.Nullable<long> _financialDossierBalanceId;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=true makes deserialization throw if the element is missing; the amount is
		/// always written, even when it is 0.
		/// </summary>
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
		
		public GuarantingBalanceCreateDataContractGenerated()
		{
		}
	}
}
