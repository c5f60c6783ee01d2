/*
 * Declares the data contract for updating a guaranting balance. It repeats the members of the read
 * contract and adds a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Alphabetical serialization order places VersionNumber after UsedReserveAmout, making it
		/// the last element among this contract's own members.
		/// </summary>
		private decimal _reservedPlafondAmount;
		
		private decimal _usedReserveAmout;
		
		private decimal _extraConsumedAmount;
		
		private long _id;
		
		private System.Nullable<long> _buyerGuarantingContractBalanceId;
		
		private System.Nullable<long> _financialDossierBalanceId;
		
		/// <summary>
		/// A required int: an update that never sets it still sends 0, and the serializer rejects
		/// an incoming update that lacks the element.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from [Serializable] formatter output; DataContractSerializer round-trips
		/// unknown elements through ExtensionData instead.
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
		
		/// <summary>
		/// Id is required and does not suppress default values, so an unset Id goes out as 0.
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
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> BuyerGuarantingContractBalanceId {
			get {
				return this._buyerGuarantingContractBalanceId;
			}
			set {
				this._buyerGuarantingContractBalanceId = value;
			}
		}
		
		/// <summary>
		/// Optional: a value missing on the wire arrives here as null, not 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> FinancialDossierBalanceId {
			get {
				return this._financialDossierBalanceId;
			}
			set {
				this._financialDossierBalanceId = value;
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
		
		public GuarantingBalanceUpdateDataContractGenerated()
		{
		}
	}
}
