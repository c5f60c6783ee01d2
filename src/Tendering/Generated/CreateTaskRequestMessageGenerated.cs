/*
 * Request message whose only body member is a user task data contract; unlike the system variant
 * it has no market or timezone code. Constructors forward a caller or request info to the base
 * request message, and unknown elements are kept for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskRequestMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected CreateTaskRequestMessageGenerated()
		{
		}
		public CreateTaskRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CreateTaskRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		/// <summary>
		/// May be null; nothing here checks it before serialization.
		/// </summary>
		private UserTaskDataContract _userTask;
		[MessageBodyMember()]
		public UserTaskDataContract UserTask {
			get { return _userTask; }
			set { _userTask = value; }
		}
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
