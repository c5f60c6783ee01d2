/*
 * Holds the spreadsheet record that the query responses in this namespace return, through the
 * derived SpreadsheetDataContract used by the by-id, by-unique-identifier and get-all response
 * messages. Its members match the create shape name for name and type, so values can be copied
 * field by field between the two. Every property is a plain get and set over its own field, with
 * no checks or computed values. Deserialization fails when State, IBCValidation, Id or
 * UniqueIdentifier is missing. The other members fall back to null. Unknown incoming elements are
 * kept in ExtensionData and re-emitted on the next serialization.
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
	public partial class SpreadsheetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		// The same fields as the entity contract, with the same names and data types
		private string _Code;
		/// <summary>
		/// No Order is set on any member. DataContractSerializer therefore writes this class's
		/// members in alphabetical order, not in the order declared here. Reordering properties in
		/// this class leaves the wire layout unchanged.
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
		/// A deadline that is absent comes back as null, never as a default date.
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
		/// Required. A DataContractSerializer reading a payload without this element throws rather
		/// than returning a partial record.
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
		/// Null here means the element was absent or nil, which is separate from an explicit false.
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
		/// <summary>
		/// Same three-state rule as IsSelected: null, true and false each reach the reader
		/// unchanged.
		/// </summary>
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
		/// Value type, so a record whose Id was never assigned reports 0 rather than null.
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
		/// The element must be present, but nil is accepted, so readers can still see a null
		/// identifier.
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
		/// Nullable value. Null and 0 are different states on the wire.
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
		/// Kept out of binary serialization. Only the data contract path fills it and re-emits it.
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
	} // SpreadsheetDataContractGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
