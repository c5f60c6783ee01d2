using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskResponseMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The created task; may be null.
		/// </summary>
		private UserTaskDataContract _userTask;
		[MessageBodyMember()]
		public UserTaskDataContract UserTask {
			get { return _userTask; }
			set { _userTask = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// Extension data round-trips only through the data contract serializer.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion

	}

}
