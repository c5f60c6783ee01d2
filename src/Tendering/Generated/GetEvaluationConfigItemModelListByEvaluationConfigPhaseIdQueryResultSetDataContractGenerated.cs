/*
 * Defines one row of the evaluation-config item list result. It is a data contract whose only
 * member is the required numeric Id, and the non-generated subclass supplies the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContractGenerated generated class.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject 
	{
		private long _id;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required: DataContractSerializer throws when the Id element is absent, instead of
		/// leaving the default 0.
		/// </summary>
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
		/// Stores unknown elements for round-tripping and is skipped by [Serializable] field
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
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContractGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContractGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
