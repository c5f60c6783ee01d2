/*
 * Carries a new budget as a serializable data contract, including its nested list of budget
 * groups. Twelve private fields are exposed through pass-through properties with no validation.
 * OpportunityDossierUniqueIdentifier, BaseState, Id and UniqueIdentifier are required; the rest
 * may be absent and then stay null. Without Order settings the serializer writes members
 * alphabetically: BaseState, BudgetGroups, ComercialDiscount, GlobalDiscount, Id,
 * IntermediumDecimalPlaces, Name, OpportunityDossierUniqueIdentifier, ProfitMargin,
 * PublicOperationCode, TotalsDecimalPlaces, UniqueIdentifier.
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
	public class BudgetCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private members.
		private String _opportunityDossierUniqueIdentifier;
		private String _name;
		private String _publicOperationCode;
		/// <summary>
		/// Required, not nullable as declared; the element must appear in every message.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract _baseState;
		/// <summary>
		/// Nested create/update list of groups, serialized inside this contract; null when the
		/// element is absent.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupCUDListDataContract _budgetGroups;
		/// <summary>
		/// Nullable doubles let a message leave a margin or discount unset, which reads back as
		/// null rather than 0.
		/// </summary>
		private System.Nullable<Double> _profitMargin;
		private System.Nullable<Double> _globalDiscount;
		private System.Nullable<Double> _comercialDiscount;
		/// <summary>
		/// Int16 values: a number outside -32768 to 32767 in the message fails to parse on read.
		/// </summary>
		private System.Nullable<Int16> _intermediumDecimalPlaces;
		private System.Nullable<Int16> _totalsDecimalPlaces;
		private long _id;
		private String _uniqueIdentifier;
		#endregion
	
		#region Serialization infrastructure.
		/// <summary>
		/// Collects unmatched elements during reads and writes them out again, so members added by
		/// a newer sender are not lost; NonSerialized excludes it from field-based formatters.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
	
	
		#region Public properties.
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
		/// <summary>
		/// Required only means the element must be present; a nil element still passes and leaves
		/// the string null.
		/// </summary>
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
