/*
 * Carries one evaluation-config criterion across a WCF service boundary. The
 * DataContractSerializer reads and writes each DataMember property through its private backing
 * field. Because no Order is set, these members go after the base EntityDataContract members, in
 * alphabetical order. SubItems holds a CUD list of this same criterion family, so criteria can
 * nest inside criteria. Incoming elements this contract does not declare are kept in
 * ExtensionData, so a round trip does not drop them.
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
	public class EvaluationConfigCriterionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The order of these fields has no effect on the message. Element names come from the
		/// property names, so renaming a property changes the wire contract.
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
		/// NonSerialized keeps this field out of field-based [Serializable] serialization; the
		/// DataContractSerializer reaches it only through the IExtensibleDataObject property.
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
		/// IsRequired only checks that the element is present on deserialization; an element sent
		/// as nil still yields a null Level.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Int32 cannot be null, so without IsRequired a missing element would read as 0; with it,
		/// deserialization fails instead.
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
			// Optional: when the element is absent this stays null rather than an empty list, so
			// code walking nested criteria needs a null check.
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

		public ExtensionDataObject ExtensionData
		{
			// Filled by the serializer with unmatched elements during deserialization, and written
			// back out when the object is serialized again.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
