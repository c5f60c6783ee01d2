/*
 * Carries one spreadsheet record in the create payload of the ExternalIntegration contract
 * namespace, serialized by DataContractSerializer. Each private field backs one public property
 * with a plain get and set, so the object holds data and does not check or derive anything. The
 * DataMember flags decide what a payload must contain. State, IBCValidation, Id and
 * UniqueIdentifier must appear as elements or deserialization fails. Every other member is a
 * string or a nullable value and falls back to null when absent. Elements the contract does not
 * know are kept in ExtensionData and written back out when the same object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	//---------------------------------------------------
	// VERSIONING STRATEGY: Backward Compatibility Only
	//---------------------------------------------------

	// Backward Compatibility Only
	// Clients that use the previous version of this contract must still work with any version of this
	// contract that follows this (unless this class is marked as deprecated).

	// Allowed in new version:
	//     New entries may be added to an existing contract at the end only (with default values that indicate that there is no effect on previous behaviour).


	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SpreadsheetCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		// The same fields as the entity contract, with the same names and data types
		private string _Code;
		/// <summary>
		/// Optional element. When it is absent the field stays null. A null value is still written
		/// out as a nil element, because EmitDefaultValue keeps its default of true.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}
		private string _ContributorType;
		[DataMember(IsRequired = false)]
		public string ContributorType
		{
			get
			{
				return this._ContributorType;
			}
			set
			{
				this._ContributorType = value;
			}
		}
		private string _Subtype;
		[DataMember(IsRequired = false)]
		public string Subtype
		{
			get
			{
				return this._Subtype;
			}
			set
			{
				this._Subtype = value;
			}
		}
		/// <summary>
		/// Nullable, so a missing deadline deserializes to null rather than DateTime.MinValue. Code
		/// reading it has to check HasValue first.
		/// </summary>
		private DateTime? _PaymentDeadline;
		[DataMember(IsRequired = false)]
		public DateTime? PaymentDeadline
		{
			get
			{
				return this._PaymentDeadline;
			}
			set
			{
				this._PaymentDeadline = value;
			}
		}
		private string _Period;
		[DataMember(IsRequired = false)]
		public string Period
		{
			get
			{
				return this._Period;
			}
			set
			{
				this._Period = value;
			}
		}
		private string _Health;
		[DataMember(IsRequired = false)]
		public string Health
		{
			get
			{
				return this._Health;
			}
			set
			{
				this._Health = value;
			}
		}
		private string _Pension;
		[DataMember(IsRequired = false)]
		public string Pension
		{
			get
			{
				return this._Pension;
			}
			set
			{
				this._Pension = value;
			}
		}
		private string _Risks;
		[DataMember(IsRequired = false)]
		public string Risks
		{
			get
			{
				return this._Risks;
			}
			set
			{
				this._Risks = value;
			}
		}
		private string _SolidarityFund;
		[DataMember(IsRequired = false)]
		public string SolidarityFund
		{
			get
			{
				return this._SolidarityFund;
			}
			set
			{
				this._SolidarityFund = value;
			}
		}
		private string _SubsistenceFund;
		[DataMember(IsRequired = false)]
		public string SubsistenceFund
		{
			get
			{
				return this._SubsistenceFund;
			}
			set
			{
				this._SubsistenceFund = value;
			}
		}
		/// <summary>
		/// Required. If the incoming payload lacks this element, DataContractSerializer throws a
		/// SerializationException instead of leaving the field at its default.
		/// </summary>
		private SpreadsheetStateDataContract _State;
		[DataMember(IsRequired = true)]
		public SpreadsheetStateDataContract State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}
		/// <summary>
		/// Carries three states: true, false, and null when the element is absent or nil. Null
		/// stays distinct from false.
		/// </summary>
		private bool? _IsSelected;
		[DataMember(IsRequired = false)]
		public bool? IsSelected
		{
			get
			{
				return this._IsSelected;
			}
			set
			{
				this._IsSelected = value;
			}
		}
		/// <summary>
		/// Required like State. A payload without this element cannot be deserialized into this
		/// type.
		/// </summary>
		private IBCValidationStateDataContract _IBCValidation;
		[DataMember(IsRequired = true)]
		public IBCValidationStateDataContract IBCValidation
		{
			get
			{
				return this._IBCValidation;
			}
			set
			{
				this._IBCValidation = value;
			}
		}
		private bool? _IsValidatedByBuyer;
		[DataMember(IsRequired = false)]
		public bool? IsValidatedByBuyer
		{
			get
			{
				return this._IsValidatedByBuyer;
			}
			set
			{
				this._IsValidatedByBuyer = value;
			}
		}
		/// <summary>
		/// Required and non-nullable, so the property always has a value. If a sender never assigns
		/// it, 0 is what gets serialized.
		/// </summary>
		private long _Id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private string _IBCCode;
		[DataMember(IsRequired = false)]
		public string IBCCode
		{
			get
			{
				return this._IBCCode;
			}
			set
			{
				this._IBCCode = value;
			}
		}
		/// <summary>
		/// The required check covers only presence. A nil element satisfies it, so the string can
		/// still arrive as null.
		/// </summary>
		private string _UniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return this._UniqueIdentifier;
			}
			set
			{
				this._UniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Optional nullable value. Null means nothing was supplied, which is a different state
		/// from 0.
		/// </summary>
		private long? _ContractInvoiceSpreadsheetsId;
		[DataMember(IsRequired = false)]
		public long? ContractInvoiceSpreadsheetsId
		{
			get
			{
				return this._ContractInvoiceSpreadsheetsId;
			}
			set
			{
				this._ContractInvoiceSpreadsheetsId = value;
			}
		}

		/// <summary>
		/// NonSerialized excludes this field from binary serialization. The unknown elements it
		/// holds survive only a data contract round trip, not a BinaryFormatter copy of the object.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	} // SpreadsheetCreateDataContractGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
