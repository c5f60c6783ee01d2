/*
 * Describes an evaluation-config criterion with the same thirteen data members as the create
 * variant. Each member is a plain get/set over a private field with no checks, so any value passes
 * through unchanged, including null, an empty string or a negative Depth. Nested criteria arrive
 * through SubItems as create and update entries. WCF fills ExtensionData with any element this
 * contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Represents a common set of properties between the numerous "EvaluationConfigCriterion.." business objects
	/// </summary>
	[DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationConfigCriterionDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// These fields only back the properties below. The wire shape is set by the DataMember
		/// attributes and property names, not by field order.
		/// </summary>
		private String _descriptor;
		private String _level;
		private Int32 _depth;
		private Nullable<Decimal> _weightPercentage;
		private Nullable<Int64> _scaleId;
		private Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> _criteriaInputType;
		private String _inputMappingID;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionCUDListDataContract _associatedQuestions;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationConfigCriterionCUDListDataContract _subItems;
		private Int64 _id;
		private String _uniqueIdentifier;
		private Nullable<Int64> _evaluationConfigCriterionSubItemsId;
		private Nullable<Int64> _evaluationConfigItemCriteriaId;

		/// <summary>
		/// Excluded from [Serializable] field serialization; the data contract path handles it
		/// through IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public String Descriptor
		{
			get { return _descriptor; }
			set { _descriptor = value; }
		}

		/// <summary>
		/// Required means present, not non-null: a nil Level element deserializes to null without
		/// error.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// A missing Depth element fails deserialization instead of becoming 0, which would be
		/// indistinguishable from a real zero.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 Depth
		{
			get { return _depth; }
			set { _depth = value; }
		}

		/// <summary>
		/// No range is enforced here; for example, 150.5 or -3 is accepted as sent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Decimal> WeightPercentage
		{
			get { return _weightPercentage; }
			set { _weightPercentage = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> ScaleId
		{
			get { return _scaleId; }
			set { _scaleId = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> CriteriaInputType
		{
			get { return _criteriaInputType; }
			set { _criteriaInputType = value; }
		}

		[DataMember(IsRequired = false)]
		public String InputMappingID
		{
			get { return _inputMappingID; }
			set { _inputMappingID = value; }
		}

		/// <summary>
		/// Associated EvaluationSystemAssociatedQuestions Create/Update/Delete list
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationSystemAssociatedQuestionCUDListDataContract AssociatedQuestions
		{
			get { return _associatedQuestions; }
			set { _associatedQuestions = value; }
		}

		/// <summary>
		/// Associated EvaluationConfigCriterionSubItems Create/Update/Delete list
		/// </summary>
		[DataMember(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationConfigCriterionCUDListDataContract SubItems
		{
			// Stays null when the element is absent, so callers must not assume an empty list.
			get { return _subItems; }
			set { _subItems = value; }
		}

		/// <summary>
		/// the unique identifier for this object
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A missing element fails deserialization, but an empty string passes.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> EvaluationConfigCriterionSubItemsId
		{
			get { return _evaluationConfigCriterionSubItemsId; }
			set { _evaluationConfigCriterionSubItemsId = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> EvaluationConfigItemCriteriaId
		{
			get { return _evaluationConfigItemCriteriaId; }
			set { _evaluationConfigItemCriteriaId = value; }
		}

		/// <summary>
		/// Holds elements from a newer contract shape so that re-serializing this object emits them
		/// again.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
