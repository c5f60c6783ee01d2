/*
 * Describes an existing budget as a serializable data contract, with the same twelve members as
 * the budget create contract. Each property simply stores or returns its private field, so nothing
 * here checks ranges or links between values. Four members are required
 * (OpportunityDossierUniqueIdentifier, BaseState, Id and UniqueIdentifier) and a message lacking
 * any of them fails to deserialize. Members go on the wire in alphabetical order, because none
 * specifies Order.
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
	public class BudgetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private members.
		private String _opportunityDossierUniqueIdentifier;
		private String _name;
		private String _publicOperationCode;
		private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract _baseState;
		private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupCUDListDataContract _budgetGroups;
		private System.Nullable<Double> _profitMargin;
		private System.Nullable<Double> _globalDiscount;
		private System.Nullable<Double> _comercialDiscount;
		private System.Nullable<Int16> _intermediumDecimalPlaces;
		private System.Nullable<Int16> _totalsDecimalPlaces;
		private long _id;
		private String _uniqueIdentifier;
		#endregion
	
		#region Serialization infrastructure.
		/// <summary>
		/// Holds elements the reader did not map to a property and writes them back on a round
		/// trip; NonSerialized keeps it out of field-based formatters.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
	
	
		#region Public properties.
		/// <summary>
		/// Required element, though a nil value is still accepted and yields null here.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public String OpportunityDossierUniqueIdentifier
		{
			get
			{
				return _opportunityDossierUniqueIdentifier;
			}
			set
			{
				_opportunityDossierUniqueIdentifier = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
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
		public String PublicOperationCode
		{
			get
			{
				return _publicOperationCode;
			}
			set
			{
				_publicOperationCode = value;
			}
		}
		/// <summary>
		/// Required: deserialization throws if this element is missing.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public BudgetGroupCUDListDataContract BudgetGroups
		{
			get
			{
				return _budgetGroups;
			}
			set
			{
				_budgetGroups = value;
			}
		}
		/// <summary>
		/// Unset values are null, not 0, so readers can tell "not given" from a zero margin or
		/// discount.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Double> ProfitMargin
		{
			get
			{
				return _profitMargin;
			}
			set
			{
				_profitMargin = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Double> GlobalDiscount
		{
			get
			{
				return _globalDiscount;
			}
			set
			{
				_globalDiscount = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Double> ComercialDiscount
		{
			get
			{
				return _comercialDiscount;
			}
			set
			{
				_comercialDiscount = value;
			}
		}
		/// <summary>
		/// Int16 limits these to -32768 through 32767; a larger number in a message fails to parse.
		/// </summary>
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Int16> IntermediumDecimalPlaces
		{
			get
			{
				return _intermediumDecimalPlaces;
			}
			set
			{
				_intermediumDecimalPlaces = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Int16> TotalsDecimalPlaces
		{
			get
			{
				return _totalsDecimalPlaces;
			}
			set
			{
				_totalsDecimalPlaces = value;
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
