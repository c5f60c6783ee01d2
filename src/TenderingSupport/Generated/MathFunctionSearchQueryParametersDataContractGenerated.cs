using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// The Data Contract class for MathFunctionSearchQueryParametersGenerated
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
	{		
		
		
		/// <summary>
		/// Every filter here is optional; a null filter is meant to leave that criterion unset,
		/// unlike the plain bools in the entity contracts.
		/// </summary>
		private string _label;
		
		private string _templateIdentifier;
		
		/// <summary>
		/// Nullable bool filters have three states: null, true and false; false is a real filter
		/// value, not "no filter".
		/// </summary>
		private Nullable<bool> _isTemplate;
		
		private string _companyCode;
		
		private Nullable<TemplateSharingTypeDataContract> _templateSharingType;
		
		private Nullable<bool> _requiresInput;
		
		private Nullable<bool> _usesMinAndOrMaxInFormula;
		
		/// <summary>
		/// Label is a plain string here while the entity's Label is a multi-language collection;
		/// this language value picks which translation is matched.
		/// </summary>
		private string _language;
		
		/// <summary>
		/// StartIdx and EndIdx are optional and independent; this contract does not check that
		/// StartIdx is not greater than EndIdx, or that either is non-negative.
		/// </summary>
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable, so a search may be sent with no sort order at all.
		/// </summary>
		private Nullable<MathFunctionSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// Label's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Label
		{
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
		/// CompanyCode's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CompanyCode
		{
			set
			{
				_companyCode = value;
			}
			get
			{
				return _companyCode;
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
		/// RequiresInput's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> RequiresInput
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
		[DataMember(IsRequired = false)]
		public Nullable<bool> UsesMinAndOrMaxInFormula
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
		/// Language's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Language
		{
			set
			{
				_language = value;
			}
			get
			{
				return _language;
			}
		}
		
		/// <summary>
		/// StartIdx's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx
		{
			set
			{
				_startIdx = value;
			}
			get
			{
				return _startIdx;
			}
		}
		
		/// <summary>
		/// EndIdx's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx
		{
			set
			{
				_endIdx = value;
			}
			get
			{
				return _endIdx;
			}
		}
		
		/// <summary>
		/// OrderParam's member.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<MathFunctionSearchOrderParamDataContract> OrderParam
		{
			set
			{
				_orderParam = value;
			}
			get
			{
				return _orderParam;
			}
		}
		
		/// <summary>
		/// Excluded from binary serialization; the data contract serializer fills it.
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
