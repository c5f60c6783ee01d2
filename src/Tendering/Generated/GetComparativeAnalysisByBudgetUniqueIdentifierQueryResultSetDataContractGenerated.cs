/*
 * Describes one comparative analysis returned by the query by budget unique identifier. It holds a
 * numeric Id and the analysis's own unique identifier. It holds the request, budget and budget
 * group identifiers the analysis links to, and its reference, name and state as strings. All eight
 * members are IsRequired, so a row missing any of them is rejected when read. Rows reach callers
 * inside the QueryResult list of the matching response message.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		/// <summary>
		/// A long, not nullable: a row built in code without setting Id is still written, with the
		/// value 0.
		/// </summary>
		private long _id;

		private string _uniqueIdentifier;

		private string _requestUniqueIdentifier;

		private string _budgetUniqueIdentifier;

		private string _budgetGroupUniqueIdentifier;

		private string _reference;

		private string _name;

		/// <summary>
		/// State is a plain string here, unlike the ComparativeAnalysisBaseStateDataContract used
		/// elsewhere in these contracts, so any text passes through unchecked.
		/// </summary>
		private string _state;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// No Order is set, so members are written alphabetically within this class:
		/// BudgetGroupUniqueIdentifier, BudgetUniqueIdentifier, Id, Name, Reference,
		/// RequestUniqueIdentifier, State, UniqueIdentifier.
		/// </summary>
		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return this._requestUniqueIdentifier;
			}
			set
			{
				this._requestUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BudgetUniqueIdentifier
		{
			get
			{
				return this._budgetUniqueIdentifier;
			}
			set
			{
				this._budgetUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string BudgetGroupUniqueIdentifier
		{
			get
			{
				return this._budgetGroupUniqueIdentifier;
			}
			set
			{
				this._budgetGroupUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Stores elements of an incoming row that have no matching member, so re-sending the row
		/// keeps them. Binary serialization skips the NonSerialized field.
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

		#endregion
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Object that represents the an item of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet")]
	[Serializable()]
	public partial class GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract : GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContractGenerated
	{
	}
}
