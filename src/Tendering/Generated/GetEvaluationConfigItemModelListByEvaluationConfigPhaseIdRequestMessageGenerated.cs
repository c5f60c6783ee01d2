/*
 * Defines the request for the item list of an evaluation config phase, whose only body part is the
 * phase identifier as a long. The public constructors forward the caller or request information to
 * the request base class. The protected parameterless constructor can be reached only from derived
 * classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Defaults to 0 when the property is never set, and 0 is then sent like any other value,
		/// since nothing here checks the range.
		/// </summary>
		private long _evaluationConfigPhaseId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// The MessageBodyMember attribute makes this the single element of the message body.
		/// </summary>
		[MessageBodyMember()]
		public long EvaluationConfigPhaseId 
		{
			get
			{
				return _evaluationConfigPhaseId;
			}
			set
			{
				_evaluationConfigPhaseId = value;
			}
		}
		
		/// <summary>
		/// Outside the message body, as it has no body-member attribute.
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
		
	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
