/*
 * Response message contract whose only body member is the ReplyAssessmentDataContract, matching
 * the request type of the same name but without its UserCode.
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
	public class PersistReplyAssessmentResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistReplyAssessmentResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		private ReplyAssessmentDataContract _replyAssessment;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// The getter returns exactly the reference that was set, with no copy, so changes to the
		/// returned object show up in the message.
		/// </summary>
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
		/// Not a body member, so it stays out of the message.
		/// </summary>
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
