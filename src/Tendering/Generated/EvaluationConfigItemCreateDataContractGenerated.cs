/*
 * Carries a new evaluation config item. Its members are a selection flag, name, lot and division
 * identifiers, evaluation system and weighting model identifiers, a tie-breaking switch, four
 * nested CUD lists (variables, scales, criteria, tie-breaking rules), an id and a nullable
 * EvaluationConfigPhaseItemsId. The generated base declares every member and the subclass sets the
 * wire name EvaluationConfigItemCreate. It is the create type argument of
 * EvaluationConfigItemCUDListDataContract. Only Id is required; any other member may be absent and
 * then stays null. With no Order set, members are written alphabetically, so Criteria comes first
 * and WeightingModelIdentifier last.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
	/// <summary>
	/// 
	/// EvaluationConfigItemCreateDataContract GENERATED
	/// </summary>
	[DataContract(Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]		
	public class EvaluationConfigItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{							
		#region Attributes

		/// <summary>
		/// Nullable so that "not sent" (null) stays distinct from an explicit false.
		/// </summary>
		private Nullable<Boolean> _isSelected;
		private String _name;
		private String _lotIdentifier;
		private String _divisionIdentifier;
		private String _evaluationSystemIdentifier;
		private String _evaluationSystemName;
		private String _weightingModelIdentifier;
		private Nullable<Boolean> _defineTieBreakingRules;
		private TenderingSupport.MathFunctionVariableCUDListDataContract _variables;
		private TenderingSupport.RelativeEvaluationScaleCUDListDataContract _scales;
		private TenderingSupport.EvaluationConfigCriterionCUDListDataContract _criteria;
		private TenderingSupport.TieBreakingRuleCUDListDataContract _tieBreakingRules;
		private Int64 _id;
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
			
		/// <summary>
		/// Nullable like IsSelected; null means the element was absent, not false.
		/// </summary>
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
			
		/// <summary>
		/// Each of the four nested lists is optional and null when absent, so code walking them
		/// must check for null first.
		/// </summary>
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
		/// Required: a payload without Id fails deserialization; a sender that never set it sends
		/// 0.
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
			
		/// <summary>
		/// Optional nullable id: null when the element is absent, otherwise the sent value, so 0
		/// and absent are distinguishable.
		/// </summary>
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
        /// Holds elements this contract does not declare so they are written back on the next data
        /// contract serialization. NonSerialized keeps the field out of [Serializable] field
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
	/// The Name separates this contract from EvaluationConfigItem on the wire, although both
	/// declare identical members.
	/// </summary>
	[DataContract(Name = "EvaluationConfigItemCreate", Namespace = TenderingNamespaces.MarketPlaceTendering)]
	[Serializable]
    public class EvaluationConfigItemCreateDataContract : Generated.EvaluationConfigItemCreateDataContractGenerated
	{
		public EvaluationConfigItemCreateDataContract()
		{
		}
	}
}
