/*
 * Carries new budget data as a serializable data contract: a name and description, a data sheet
 * selection, five question counters, a nested list of total values and an optional parent
 * identifier. Properties pass straight through to private fields with no checks or derived values.
 * Eight members are required: Name, Id, the five counters and UniqueIdentifier. With no Order, the
 * serializer writes them alphabetically, from BudgetBudgetDataId and DataSheetSelection through
 * the Total members to UniqueIdentifier.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated
{
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class BudgetDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private members.
		private String _name;
		private String _description;
		private long _id;
		private System.Nullable<Boolean> _hasAmendmentIconography;
		/// <summary>
		/// Reference type and optional, so it is null when the element is absent.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
		private long _totalQuestions;
		private long _totalReadyToSendQuestions;
		private long _totalReadyToSubmitQuestions;
		private long _totalIncompleteQuestions;
		private long _totalPriceListQuestions;
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
		private String _uniqueIdentifier;
		private System.Nullable<Int64> _budgetBudgetDataId;
		#endregion
	
		#region Serialization infrastructure.
		/// <summary>
		/// Keeps elements the reader could not map to a property so they are written back on a
		/// round trip; NonSerialized excludes it from field-based formatters.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
	
	
		#region Public properties.
		[DataMemberAttribute(IsRequired = true)]
		public String Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Boolean> HasAmendmentIconography
		{
			get
			{
				return _hasAmendmentIconography;
			}
			set
			{
				_hasAmendmentIconography = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection
		{
			get
			{
				return _dataSheetSelection;
			}
			set
			{
				_dataSheetSelection = value;
			}
		}
		/// <summary>
		/// Required counter: each of the five question counts must be present in the message, and
		/// none of them is computed from the others here.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public long TotalQuestions
		{
			get
			{
				return _totalQuestions;
			}
			set
			{
				_totalQuestions = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public long TotalReadyToSendQuestions
		{
			get
			{
				return _totalReadyToSendQuestions;
			}
			set
			{
				_totalReadyToSendQuestions = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public long TotalReadyToSubmitQuestions
		{
			get
			{
				return _totalReadyToSubmitQuestions;
			}
			set
			{
				_totalReadyToSubmitQuestions = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public long TotalIncompleteQuestions
		{
			get
			{
				return _totalIncompleteQuestions;
			}
			set
			{
				_totalIncompleteQuestions = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public long TotalPriceListQuestions
		{
			get
			{
				return _totalPriceListQuestions;
			}
			set
			{
				_totalPriceListQuestions = value;
			}
		}
		/// <summary>
		/// Nested create/update list of totals, carried inside this contract; null when the element
		/// is missing.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
		{
			get
			{
				return _totalValues;
			}
			set
			{
				_totalValues = value;
			}
		}
		[DataMemberAttribute(IsRequired = true)]
		public String UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		/// <summary>
		/// Nullable, so a missing element leaves no value instead of 0.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Int64> BudgetBudgetDataId
		{
			get
			{
				return _budgetBudgetDataId;
			}
			set
			{
				_budgetBudgetDataId = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion
	}
}
