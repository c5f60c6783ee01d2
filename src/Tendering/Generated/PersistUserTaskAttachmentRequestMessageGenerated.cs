/*
 * Request message contract that sends a UserTaskAttachmentDataContract together with an
 * AddedByCode string as body members. Its public constructors pass an IRequestCaller or
 * RequestMessageInfo to the RequestMessageDataContract base.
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
	public class PersistUserTaskAttachmentRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected, so outside code goes through the constructors that supply caller or request
		/// information.
		/// </summary>
		protected PersistUserTaskAttachmentRequestMessageGenerated() : base() {}

		public PersistUserTaskAttachmentRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskAttachmentRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private UserTaskAttachmentDataContract _userTaskAttachment;

		private string _addedByCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public UserTaskAttachmentDataContract UserTaskAttachment
		{
			get
			{
				return _userTaskAttachment;
			}
			set
			{
				_userTaskAttachment = value;
			}
		}

		/// <summary>
		/// A string separate from the attachment object. It is not validated, and null or empty
		/// values pass through.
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
		/// Not marked MessageBodyMember, so it is not written into the body.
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
