/*
 * Response message contract that returns a single UserTaskAttachmentDataContract as its body, in
 * addition to what the ResponseMessageDataContract base holds.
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
	public class PersistUserTaskAttachmentResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistUserTaskAttachmentResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		/// <summary>
		/// Backing field, used only by the UserTaskAttachment property.
		/// </summary>
		private UserTaskAttachmentDataContract _userTaskAttachment;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Plain pass-through to the field, with no copy and no null check.
		/// </summary>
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
		/// Has no MessageBodyMember, so it does not appear in the message body.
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
