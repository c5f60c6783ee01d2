/*
 * Holds one row of a financial dossier search result as a WCF data contract: fifteen values plus a
 * slot for unrecognized incoming elements. Each property only reads or writes its backing field,
 * with no checks or conversions. Every member except FinancialDossierState is marked required, so
 * the DataContractSerializer rejects an incoming row that lacks any of them. The search response
 * carries a list of these rows through the subclass
 * FinancialDossierSearchQueryResultSetDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// [Serializable] lets runtime formatters copy the object field by field, while the
	/// DataContract attribute governs what WCF sends; with no Name given, this contract is named
	/// after the class.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/marketplace/Tendering")]
	public class FinancialDossierSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private string _uniqueIdentifier;
		private string _awardUniqueIdentifier;
		private string _procurementContractUniqueIdentifier;
		private string _supplier;
		private string _buyer;
		private decimal _reservedPlafondAmount;
		private decimal _usedPlafond;
		private BaseStateDataContract _activationState;
		/// <summary>
		/// Nullable because the state is the only optional member: a row without it deserializes as
		/// null rather than the state type's default value.
		/// </summary>
		private FinancialDossierStateDataContract? _financialDossierState;
		private decimal _paidValue;
		private decimal _paymentValue;
		private DateTime _versionDate;
		private string _contractValueCurrencyCode;
		private bool _suppliersCanSubmitInvoices;

		/// <summary>
		/// Excluded from [Serializable] field copying; through IExtensibleDataObject, unrecognized
		/// elements are kept here so they survive a read-and-write round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		/// <summary>
		/// Required members are checked for presence when reading; because EmitDefaultValue is left
		/// on, writing always emits them, so a zero Id or a null string still round-trips.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			get
			{
				return this._uniqueIdentifier;
			}
			set
			{
				this._uniqueIdentifier = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string AwardUniqueIdentifier
		{
			get
			{
				return this._awardUniqueIdentifier;
			}
			set
			{
				this._awardUniqueIdentifier = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string Supplier
		{
			get
			{
				return this._supplier;
			}
			set
			{
				this._supplier = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string Buyer
		{
			get
			{
				return this._buyer;
			}
			set
			{
				this._buyer = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public decimal ReservedPlafondAmount
		{
			get
			{
				return this._reservedPlafondAmount;
			}
			set
			{
				this._reservedPlafondAmount = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public decimal UsedPlafond
		{
			get
			{
				return this._usedPlafond;
			}
			set
			{
				this._usedPlafond = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public FinancialDossierStateDataContract? FinancialDossierState
		{
			get
			{
				return this._financialDossierState;
			}
			set
			{
				this._financialDossierState = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public decimal PaidValue
		{
			get
			{
				return this._paidValue;
			}
			set
			{
				this._paidValue = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public decimal PaymentValue
		{
			get
			{
				return this._paymentValue;
			}
			set
			{
				this._paymentValue = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public DateTime VersionDate
		{
			get
			{
				return this._versionDate;
			}
			set
			{
				this._versionDate = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public string ContractValueCurrencyCode
		{
			get
			{
				return this._contractValueCurrencyCode;
			}
			set
			{
				this._contractValueCurrencyCode = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public bool SuppliersCanSubmitInvoices
		{
			get
			{
				return this._suppliersCanSubmitInvoices;
			}
			set
			{
				this._suppliersCanSubmitInvoices = value;
			}
		}
	
		/// <summary>
		/// Not a DataMember; the serializer fills and reads it through IExtensibleDataObject
		/// instead.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

	}
}
