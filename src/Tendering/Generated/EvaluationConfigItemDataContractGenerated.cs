/*
 * Carries an evaluation config item as returned by the service. It has the same fourteen members
 * as the create contract but the wire name EvaluationConfigItem, so the serializer treats the two
 * as different types. It is the QueryResult of the get-by-id response. The generated base declares
 * the members; the subclass adds only the name. No Order is set, so members go out alphabetically,
 * e.g. DivisionIdentifier, then EvaluationConfigPhaseItemsId, then EvaluationSystemIdentifier.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		/// <summary>
		/// Nullable: null means no selection value was sent, as distinct from an explicit false.
		/// </summary>
		private Nullable<Boolean> _isSelected;
		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;
		private String _evaluationSystemIdentifier;
		private String _evaluationSystemName;
		private String _weightingModelIdentifier;
		/// <summary>
		/// Null when the element is absent, as with IsSelected.
		/// </summary>
		private Nullable<Boolean> _defineTieBreakingRules;
		private TenderingSupport.MathFunctionVariableCUDListDataContract _variables;
		private TenderingSupport.RelativeEvaluationScaleCUDListDataContract _scales;
		private TenderingSupport.EvaluationConfigCriterionCUDListDataContract _criteria;
		private TenderingSupport.TieBreakingRuleCUDListDataContract _tieBreakingRules;
		/// <summary>
		/// Backs the only required member.
		/// </summary>
		private Int64 _id;
		/// <summary>
		/// Null when no phase item id was sent; the nullable field keeps 0 and missing apart.
		/// </summary>
		private Nullable<Int64> _evaluationConfigPhaseItemsId;

		#endregion
			
		
		#region Properties
			
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}

		}
			
		[DataMember(IsRequired = false)]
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
			
		[DataMember(IsRequired = false)]
		public String LotIdentifier
		{
			get
			{
				return _lotIdentifier;
			}
			set
			{
				_lotIdentifier = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public String DivisionIdentifier
		{
			get
			{
				return _divisionIdentifier;
			}
			set
			{
				_divisionIdentifier = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public String EvaluationSystemIdentifier
		{
			get
			{
				return _evaluationSystemIdentifier;
			}
			set
			{
				_evaluationSystemIdentifier = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public String EvaluationSystemName
		{
			get
			{
				return _evaluationSystemName;
			}
			set
			{
				_evaluationSystemName = value;
			}

		}
			
		/// <summary>
		/// Like the other identifier strings, null when the element is absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public String WeightingModelIdentifier
		{
			get
			{
				return _weightingModelIdentifier;
			}
			set
			{
				_weightingModelIdentifier = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public Nullable<Boolean> DefineTieBreakingRules
		{
			get
			{
				return _defineTieBreakingRules;
			}
			set
			{
				_defineTieBreakingRules = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public TenderingSupport.MathFunctionVariableCUDListDataContract Variables
		{
			get
			{
				return _variables;
			}
			set
			{
				_variables = value;
			}

		}
			
		[DataMember(IsRequired = false)]
		public TenderingSupport.RelativeEvaluationScaleCUDListDataContract Scales
		{
			get
			{
				return _scales;
			}
			set
			{
				_scales = value;
			}

		}
			
		/// <summary>
		/// Optional nested list; an absent element means null, not an empty list, so check before
		/// iterating.
		/// </summary>
		[DataMember(IsRequired = false)]
		public TenderingSupport.EvaluationConfigCriterionCUDListDataContract Criteria
		{
			get
			{
				return _criteria;
			}
			set
			{
				_criteria = value;
			}

		}
			
		/// <summary>
		/// Also null when absent, even if DefineTieBreakingRules is true, since the two are set
		/// independently.
		/// </summary>
		[DataMember(IsRequired = false)]
		public TenderingSupport.TieBreakingRuleCUDListDataContract TieBreakingRules
		{
			get
			{
				return _tieBreakingRules;
			}
			set
			{
				_tieBreakingRules = value;
			}

		}
			
		/// <summary>
		/// Required: deserialization throws if the Id element is missing, and a sender that never
		/// set it emits 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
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
			
		[DataMember(IsRequired = false)]
		public Nullable<Int64> EvaluationConfigPhaseItemsId
		{
			get
			{
				return _evaluationConfigPhaseItemsId;
			}
			set
			{
				_evaluationConfigPhaseItemsId = value;
			}

		}

		#endregion
        /// <summary>
        /// IExtensibleDataObject Members
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps incoming elements this contract does not declare, so a read, change and resend
        /// passes them on. NonSerialized excludes the field from [Serializable] field
        /// serialization.
        /// </summary>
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
	}		
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// The subclass adds no members; its Name is the type name clients see in the tendering
	/// namespace.
	/// </summary>
	[DataContract(Name = "EvaluationConfigItem", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemDataContract : Generated.EvaluationConfigItemDataContractGenerated
	{
		public EvaluationConfigItemDataContract()
		{
		}
	}
}
