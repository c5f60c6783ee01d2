/*
 * Request message contract that pairs a UserTaskCommentDataContract with an AddedByCode string,
 * both as body members. The public constructors forward an IRequestCaller or RequestMessageInfo to
 * the RequestMessageDataContract base.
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
	public class PersistUserTaskCommentRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected, which leaves the caller and request-information overloads as the public ways
		/// to create the message.
		/// </summary>
		protected PersistUserTaskCommentRequestMessageGenerated() : base() {}

		public PersistUserTaskCommentRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskCommentRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private UserTaskCommentDataContract _userTaskComment;

		private string _addedByCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public UserTaskCommentDataContract UserTaskComment
		{
			get
			{
				return _userTaskComment;
			}
			set
			{
				_userTaskComment = value;
			}
		}

		/// <summary>
		/// Independent of the comment object. Any string, including null, is stored as given.
		/// </summary>
		[MessageBodyMember]
		public string AddedByCode
		{
			get
			{
				return _addedByCode;
			}
			set
			{
				_addedByCode = value;
			}
		}
		/// <summary>
		/// Left out of the message body because it has no MessageBodyMember.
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
