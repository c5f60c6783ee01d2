/*
 * Defines the response for the evaluation config of a request, returning one result-set contract
 * rather than a list. The public parameterless constructor creates the response empty for the
 * service to fill.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetEvaluationConfigModelByRequestIdResponseMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigModelByRequestIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Stays null when no result is assigned, so readers must check it before reading Id or
		/// DefinitionType.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdQueryResultSetDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdQueryResultSetDataContract QueryResult 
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
		/// Carries no body-member attribute and is not sent.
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
		public GetEvaluationConfigModelByRequestIdResponseMessageGenerated() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigModelByRequestIdResponseMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
