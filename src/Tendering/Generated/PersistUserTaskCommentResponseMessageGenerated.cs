/*
 * Response message contract whose one body member is the UserTaskCommentDataContract, added to
 * what the ResponseMessageDataContract base carries.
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
	public class PersistUserTaskCommentResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		public PersistUserTaskCommentResponseMessageGenerated() : base() {}

		#endregion
		
		#region Fields

		/// <summary>
		/// Backing field for UserTaskComment only.
		/// </summary>
		private UserTaskCommentDataContract _userTaskComment;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// Returns the stored reference as it is, so the response shares the object with whoever
		/// set it. Null is accepted.
		/// </summary>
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
