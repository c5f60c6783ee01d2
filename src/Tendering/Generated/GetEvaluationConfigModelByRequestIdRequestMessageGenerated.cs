/*
 * Defines the request for the evaluation config of one request, carrying that request's numeric
 * identifier as its only body part. Constructors forward the caller or request information to the
 * request base class. The protected parameterless constructor is used by derived classes.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// GetEvaluationConfigModelByRequestIdRequestMessageGenerated generated class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigModelByRequestIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject 
	{
		/// <summary>
		/// Defaults to 0 if never set, and no value is validated before sending.
		/// </summary>
		private long _requestId;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEvaluationConfigModelByRequestIdRequestMessageGenerated() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEvaluationConfigModelByRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEvaluationConfigModelByRequestIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Serialized as the single message body element, named after the property.
		/// </summary>
		[MessageBodyMember()]
		public long RequestId 
		{
			get
			{
				return _requestId;
			}
			set
			{
				_requestId = value;
			}
		}
		
		/// <summary>
		/// Not part of the message body.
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
		
	} // END CLASS DEFINITION GetEvaluationConfigModelByRequestIdRequestMessageGenerated

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering.Generated
