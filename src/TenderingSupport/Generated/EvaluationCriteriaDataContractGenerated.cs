/*
 * Describes an evaluation criterion with the same thirteen data members as the create variant, and
 * the same four required ones. Each property is a direct get/set over a private field with no
 * checks. Validation is therefore limited to the serializer's presence rules for Descriptor, Id,
 * UniqueIdentifier and DefaultLanguage. Any element the contract does not declare is held in
 * ExtensionData.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Represents a common set of properties between the numerous "EvaluationCriteria.." business objects
	/// </summary>
	[DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationCriteriaDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Declaration order does not affect the message; the serializer orders these members
		/// alphabetically after the base EntityDataContract members.
		/// </summary>
		private MultiLanguageDataContractValueCollection<String> _descriptor;
		private Nullable<Int64> _relativeEvaluationScaleId;
		private Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> _criteriaInputType;
		private String _inputName;
		private String _inputMappingID;
		private Nullable<Int64> _inputEvalSystemId;
		private Nullable<Int64> _inputEvalMatrixId;
		private String _evaluationTeamName;
		private Nullable<Int64> _evaluationTeamId;
		private Int64 _id;
		private String _uniqueIdentifier;
		private Nullable<Int64> _evaluationSystemCriteriaId;
		private String _defaultLanguage;

		/// <summary>
		/// Excluded from [Serializable] field serialization; reached through IExtensibleDataObject
		/// instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Presence is enforced here, not content: a nil element still deserializes to null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<String> Descriptor
		{
			get { return _descriptor; }
			set { _descriptor = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> RelativeEvaluationScaleId
		{
			get { return _relativeEvaluationScaleId; }
			set { _relativeEvaluationScaleId = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.TenderingSupport.CriteriaInputTypeDataContract> CriteriaInputType
		{
			get { return _criteriaInputType; }
			set { _criteriaInputType = value; }
		}

		[DataMember(IsRequired = false)]
		public String InputName
		{
			get { return _inputName; }
			set { _inputName = value; }
		}

		[DataMember(IsRequired = false)]
		public String InputMappingID
		{
			get { return _inputMappingID; }
			set { _inputMappingID = value; }
		}

		/// <summary>
		/// Both input ids are optional and independent; nothing here requires either one to be set
		/// when CriteriaInputType is.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> InputEvalSystemId
		{
			get { return _inputEvalSystemId; }
			set { _inputEvalSystemId = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> InputEvalMatrixId
		{
			get { return _inputEvalMatrixId; }
			set { _inputEvalMatrixId = value; }
		}

		[DataMember(IsRequired = false)]
		public String EvaluationTeamName
		{
			get { return _evaluationTeamName; }
			set { _evaluationTeamName = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> EvaluationTeamId
		{
			get { return _evaluationTeamId; }
			set { _evaluationTeamId = value; }
		}

		/// <summary>
		/// the unique identifier for this object
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// A required Int64, so an omitted Id fails deserialization rather than defaulting to
			// 0.
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// automatically generated value from previous Evaluation Criteria version
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> EvaluationSystemCriteriaId
		{
			get { return _evaluationSystemCriteriaId; }
			set { _evaluationSystemCriteriaId = value; }
		}

		[DataMember(IsRequired = true)]
		public String DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements from the incoming message so they are written back out on
			// re-serialization.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
