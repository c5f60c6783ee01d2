using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// The Data Contract class for MathFunctionSearchQueryResultSetGenerated
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		
		
		/// <summary>
		/// Each row is a flat summary: Label is a single string rather than the entity's
		/// multi-language collection, and all members are required.
		/// </summary>
		private long _id;
		
		private string _templateIdentifier;
		
		private string _label;
		
		/// <summary>
		/// Required and not nullable here, so every row carries a sharing type even though the full
		/// contract allows it to be null.
		/// </summary>
		private TemplateSharingTypeDataContract _templateSharingType;
		
		private string _friendlyFormula;
		
		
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
		/// TemplateIdentifier's member.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// Label's member.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// TemplateSharingType's member.
		/// </summary>
		[DataMember(IsRequired = true)]
		public TemplateSharingTypeDataContract TemplateSharingType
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
		/// FriendlyFormula's member.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// Not binary-serialized; used only to keep unknown elements through IExtensibleDataObject.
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
