/*
 * Carries changes to an evaluation-config criterion across a WCF boundary. It has the same
 * thirteen members as the create and plain variants, plus a required VersionNumber. Every property
 * simply stores and returns its backing field, so the only checks come from the serializer's
 * IsRequired rules. Six elements must be present when a message is deserialized: Level, Depth, Id,
 * UniqueIdentifier and VersionNumber, plus the required Descriptor.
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
	public class EvaluationConfigCriterionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Field order is irrelevant on the wire. With no Order set, members are written
		/// alphabetically, for example AssociatedQuestions before Depth and VersionNumber last.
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
		/// This is the only backing field that the create and plain criterion contracts lack.
		/// </summary>
		private Int32 _versionNumber;

		/// <summary>
		/// Kept out of [Serializable] field serialization; WCF reaches it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public String Descriptor
		{
			get { return _descriptor; }
			set { _descriptor = value; }
		}

		[DataMember(IsRequired = true)]
		public String Level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Depth must be present; a missing element fails deserialization instead of defaulting to
		/// 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 Depth
		{
			get { return _depth; }
			set { _depth = value; }
		}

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
			// An absent element leaves this null, and the update carries no nested changes to
			// walk.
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
		/// A message without a VersionNumber element fails deserialization; without IsRequired it
		/// would silently read as 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			// Unknown incoming elements are stored here and written back on the next
			// serialization.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
