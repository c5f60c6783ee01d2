/*
 * Carries the data for creating a math function through data contract serialization: a
 * multi-language label, two flags, the formula in three text forms, an optional calculated value,
 * template metadata, a link to an owning object, three optional related ids and a default
 * language. Every property is a plain get/set over its own private field, with no validation,
 * defaulting or cross-field checks, so any consistency between them is left to callers. Five of
 * the twenty members are marked IsRequired, so DataContractSerializer rejects a payload that omits
 * any of them; the other fifteen may be left out.
 */
using Fenlalio.CommonLibrary.Core.CurrentContext;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// The Data Contract class for MathFunctionCreateGenerated
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		
		
		/// <summary>
		/// None of the DataMember attributes sets Order, so DataContractSerializer writes these
		/// members after the base class's members in alphabetical order; reordering the fields or
		/// properties here does not change the wire format.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _label;
		
		/// <summary>
		/// A plain bool cannot be absent, so a fresh instance reports false until it is set, and
		/// false cannot be told apart from never assigned.
		/// </summary>
		private bool _requiresInput;
		
		private bool _usesMinAndOrMaxInFormula;
		
		/// <summary>
		/// Nullable so that no calculated value (null) stays distinct from a calculated value of 0.
		/// </summary>
		private Nullable<decimal> _calculatedValue;
		
		/// <summary>
		/// The three formula texts are kept independently; nothing here derives one from another or
		/// checks that they agree.
		/// </summary>
		private string _friendlyFormula;
		
		private string _cSharpFormula;
		
		private string _serializedFormula;
		
		/// <summary>
		/// Required on the wire, yet any long is stored as given, including 0 and negative values.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Three states: true, false, or null when the caller did not say, which a plain bool could
		/// not express.
		/// </summary>
		private Nullable<bool> _isTemplate;
		
		private MultiLanguageDataContractValueCollection<string> _templateName;
		
		private string _templateIdentifier;
		
		/// <summary>
		/// Nullable so that an absent sharing type reads as null rather than the enum's default
		/// value.
		/// </summary>
		private Nullable<TemplateSharingTypeDataContract> _templateSharingType;
		
		private string _templateCompanyCode;
		
		private string _templateUserCode;
		
		private string _objectClassName;
		
		private string _objectIdentifier;
		
		/// <summary>
		/// Each of the three related ids is nullable, so no link is null rather than 0; the class
		/// does not check how many of them are set.
		/// </summary>
		private Nullable<long> _intervalScoreId;
		
		private Nullable<long> _relativeEvaluationScaleFormulaId;
		
		private Nullable<long> _mathFunctionVariableAssociatedFunctionId;
		
		/// <summary>
		/// Required; the setter does not check that this language appears among the entries of
		/// Label or TemplateName.
		/// </summary>
		private string _defaultLanguage;
		
		
		/// <summary>
		/// Label's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Label
		{
			// Stores the reference as given, so the collection is not copied and later changes
			// made through the caller's reference show up here; null is accepted too, because
			// IsRequired only demands that the element is present.
			set
			{
				_label = value;
			}
			get
			{
				return _label;
			}
		}
		
		
		/// <summary>
		/// RequiresInput's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool RequiresInput
		{
			set
			{
				_requiresInput = value;
			}
			get
			{
				return _requiresInput;
			}
		}
		
		
		/// <summary>
		/// UsesMinAndOrMaxInFormula's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool UsesMinAndOrMaxInFormula
		{
			set
			{
				_usesMinAndOrMaxInFormula = value;
			}
			get
			{
				return _usesMinAndOrMaxInFormula;
			}
		}
		
		
		/// <summary>
		/// CalculatedValue's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<decimal> CalculatedValue
		{
			set
			{
				_calculatedValue = value;
			}
			get
			{
				return _calculatedValue;
			}
		}
		
		
		/// <summary>
		/// FriendlyFormula's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string FriendlyFormula
		{
			set
			{
				_friendlyFormula = value;
			}
			get
			{
				return _friendlyFormula;
			}
		}
		
		
		/// <summary>
		/// CSharpFormula's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CSharpFormula
		{
			set
			{
				_cSharpFormula = value;
			}
			get
			{
				return _cSharpFormula;
			}
		}
		
		
		/// <summary>
		/// SerializedFormula's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string SerializedFormula
		{
			set
			{
				_serializedFormula = value;
			}
			get
			{
				return _serializedFormula;
			}
		}
		
		
		/// <summary>
		/// Id's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			set
			{
				_id = value;
			}
			get
			{
				return _id;
			}
		}
		
		
		/// <summary>
		/// IsTemplate's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsTemplate
		{
			set
			{
				_isTemplate = value;
			}
			get
			{
				return _isTemplate;
			}
		}
		
		
		/// <summary>
		/// TemplateName's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public MultiLanguageDataContractValueCollection<string> TemplateName
		{
			set
			{
				_templateName = value;
			}
			get
			{
				return _templateName;
			}
		}
		
		
		/// <summary>
		/// TemplateIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TemplateIdentifier
		{
			set
			{
				_templateIdentifier = value;
			}
			get
			{
				return _templateIdentifier;
			}
		}
		
		
		/// <summary>
		/// TemplateSharingType's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<TemplateSharingTypeDataContract> TemplateSharingType
		{
			set
			{
				_templateSharingType = value;
			}
			get
			{
				return _templateSharingType;
			}
		}
		
		
		/// <summary>
		/// TemplateCompanyCode's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TemplateCompanyCode
		{
			set
			{
				_templateCompanyCode = value;
			}
			get
			{
				return _templateCompanyCode;
			}
		}
		
		
		/// <summary>
		/// TemplateUserCode's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string TemplateUserCode
		{
			set
			{
				_templateUserCode = value;
			}
			get
			{
				return _templateUserCode;
			}
		}
		
		
		/// <summary>
		/// ObjectClassName's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ObjectClassName
		{
			set
			{
				_objectClassName = value;
			}
			get
			{
				return _objectClassName;
			}
		}
		
		
		/// <summary>
		/// ObjectIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string ObjectIdentifier
		{
			set
			{
				_objectIdentifier = value;
			}
			get
			{
				return _objectIdentifier;
			}
		}
		
		
		/// <summary>
		/// IntervalScoreId's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> IntervalScoreId
		{
			set
			{
				_intervalScoreId = value;
			}
			get
			{
				return _intervalScoreId;
			}
		}
		
		
		/// <summary>
		/// RelativeEvaluationScaleFormulaId's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> RelativeEvaluationScaleFormulaId
		{
			set
			{
				_relativeEvaluationScaleFormulaId = value;
			}
			get
			{
				return _relativeEvaluationScaleFormulaId;
			}
		}
		
		
		/// <summary>
		/// MathFunctionVariableAssociatedFunctionId's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> MathFunctionVariableAssociatedFunctionId
		{
			set
			{
				_mathFunctionVariableAssociatedFunctionId = value;
			}
			get
			{
				return _mathFunctionVariableAssociatedFunctionId;
			}
		}
		
		
		/// <summary>
		/// DefaultLanguage's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DefaultLanguage
		{
			set
			{
				_defaultLanguage = value;
			}
			get
			{
				return _defaultLanguage;
			}
		}
		
		
		/// <summary>
		/// [NonSerialized] keeps the field out of [Serializable]-based formatters.
		/// DataContractSerializer goes through the ExtensionData property of IExtensibleDataObject
		/// instead, storing elements this class has no member for, so they are written back out on
		/// re-serialization rather than dropped.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Get or Set extensionDataField
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
