/*
 * Request message contract that carries a UserTaskHistoryEntryDataContract and a UserCode string
 * as body members. Its public constructors pass an IRequestCaller or RequestMessageInfo to the
 * RequestMessageDataContract base.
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
	public class PersistUserTaskHistoryEntryRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{

		#region Constructors

		/// <summary>
		/// Protected, so outside code must use an overload that supplies caller or request
		/// information.
		/// </summary>
		protected PersistUserTaskHistoryEntryRequestMessageGenerated() : base() {}

		public PersistUserTaskHistoryEntryRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}

		public PersistUserTaskHistoryEntryRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion
		
		#region Fields

		private UserTaskHistoryEntryDataContract _userTaskHistoryEntry;

		private string _userCode;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public UserTaskHistoryEntryDataContract UserTaskHistoryEntry
		{
			get
			{
				return _userTaskHistoryEntry;
			}
			set
			{
				_userTaskHistoryEntry = value;
			}
		}

		/// <summary>
		/// Separate from the history entry object. The setter accepts any string, null included,
		/// without checks.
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
		/// <summary>
		/// Has no MessageBodyMember, so it is not part of the message body.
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
