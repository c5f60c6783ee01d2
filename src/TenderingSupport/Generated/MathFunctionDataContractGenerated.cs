/*
 * Represents an existing math function for transport, with the same twenty members, types and
 * required flags as the create contract. In addition it implements ITemplateDataContract, so an
 * instance can be passed wherever that interface is expected. Each property simply reads or writes
 * its own private field; nothing is computed, validated or defaulted, so the flags, formula texts
 * and template fields may hold any combination a caller sets. Label, RequiresInput,
 * UsesMinAndOrMaxInFormula, Id and DefaultLanguage must appear in an incoming payload; every other
 * member is optional.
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
	/// The Data Contract class for MathFunctionGenerated
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionDataContractGenerated : EntityDataContract, IExtensibleDataObject, ITemplateDataContract
	{		
		
		
		/// <summary>
		/// With no Order on any DataMember, the wire order is the base class's members followed by
		/// these sorted alphabetically, not the order declared here.
		/// </summary>
		private MultiLanguageDataContractValueCollection<string> _label;
		
		private bool _requiresInput;
		
		/// <summary>
		/// As a non-nullable bool it always carries a value once deserialized, and it defaults to
		/// false on a new instance.
		/// </summary>
		private bool _usesMinAndOrMaxInFormula;
		
		/// <summary>
		/// Null means no value has been calculated, which keeps it apart from a result of exactly
		/// 0.
		/// </summary>
		private Nullable<decimal> _calculatedValue;
		
		private string _friendlyFormula;
		
		/// <summary>
		/// Stored as plain text alongside the friendly and serialized forms; no parsing, compiling
		/// or comparison with them happens here.
		/// </summary>
		private string _cSharpFormula;
		
		private string _serializedFormula;
		
		/// <summary>
		/// Required in the payload, but 0 or a negative number is stored without complaint.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Nullable, so not specified (null) is distinct from an explicit false.
		/// </summary>
		private Nullable<bool> _isTemplate;
		
		private MultiLanguageDataContractValueCollection<string> _templateName;
		
		private string _templateIdentifier;
		
		/// <summary>
		/// A nullable enum contract, so a missing sharing type reads as null instead of the enum's
		/// default value.
		/// </summary>
		private Nullable<TemplateSharingTypeDataContract> _templateSharingType;
		
		private string _templateCompanyCode;
		
		private string _templateUserCode;
		
		private string _objectClassName;
		
		private string _objectIdentifier;
		
		/// <summary>
		/// Null stands for no linked record; the three related ids are independent and may all be
		/// set, or none.
		/// </summary>
		private Nullable<long> _intervalScoreId;
		
		private Nullable<long> _relativeEvaluationScaleFormulaId;
		
		private Nullable<long> _mathFunctionVariableAssociatedFunctionId;
		
		/// <summary>
		/// Required, yet not checked against the languages in the multi-language collections.
		/// </summary>
		private string _defaultLanguage;
		
		
		/// <summary>
		/// Label's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<string> Label
		{
			// The assigned collection is kept by reference, not copied; null is accepted even
			// though the member is required, since IsRequired only checks that the element is
			// present.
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
		/// Kept out of [Serializable]-based serialization; under DataContractSerializer, unknown
		/// incoming elements are held here via IExtensibleDataObject and written back on output.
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
