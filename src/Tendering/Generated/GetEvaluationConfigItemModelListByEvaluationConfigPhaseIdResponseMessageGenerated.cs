/*
 * Defines the response holding the list of evaluation-config item rows for a phase. The list is
 * typed with the non-generated result-set subclass. The public parameterless constructor lets the
 * service create an empty response before assigning the list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Null until the service assigns a list, because the constructor creates none.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdQueryResultSetDataContract> QueryResult 
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// No body-member attribute, so it is not serialized into the message.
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
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
