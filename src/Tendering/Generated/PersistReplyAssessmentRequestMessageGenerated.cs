/*
 * Request message contract that pairs a ReplyAssessmentDataContract with a UserCode string, both
 * written as body members. Caller or request information reaches the RequestMessageDataContract
 * base through the public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using AlneDex.Services.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
	

	[MessageContract]
	public class PersistReplyAssessmentRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected, so outside code must pick one of the constructors that pass caller or request
		/// information to the base.
		/// </summary>
		protected PersistReplyAssessmentRequestMessageGenerated() : base() {}

		public PersistReplyAssessmentRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistReplyAssessmentRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private ReplyAssessmentDataContract _replyAssessment;

		private string _userCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public ReplyAssessmentDataContract ReplyAssessment
		{
			get
			{
				return _replyAssessment;
			}
			set
			{
				_replyAssessment = value;
			}
		}

		/// <summary>
		/// Plain string with no checks. Null or empty values pass through unchanged.
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
		
		#region Methods

		#endregion
}
}
