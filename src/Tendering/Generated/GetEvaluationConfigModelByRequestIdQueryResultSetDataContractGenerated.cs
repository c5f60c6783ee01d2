/*
 * Defines the result for the evaluation config of a request as a data contract. It has a required
 * numeric Id and an optional nullable DefinitionType enumeration. The non-generated subclass sets
 * the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetEvaluationConfigModelByRequestIdQueryResultSetDataContractGenerated generated class.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetEvaluationConfigModelByRequestIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private long _id;
		/// <summary>
		/// Nullable, so a missing definition type is represented as null instead of a default enum
		/// value.
		/// </summary>
		private EvaluationConfigDefinitionTypeDataContract? _definitionType;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public long Id 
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
		/// IsRequired=false lets the element be omitted; when it is missing on input, the property
		/// keeps its default of null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public EvaluationConfigDefinitionTypeDataContract? DefinitionType 
		{
			get
			{
				return _definitionType;
			}
			set
			{
				_definitionType = value;
			}
		}
		
		/// <summary>
		/// Stores unrecognised incoming elements so they survive a read-then-write round trip.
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEvaluationConfigModelByRequestIdQueryResultSetDataContractGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigModelByRequestIdQueryResultSetDataContractGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
