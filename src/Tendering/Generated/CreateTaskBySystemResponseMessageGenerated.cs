using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Data object used to transfer data between the service and its clients of the entity 'CreateTaskBySystemResponseMessageGenerated'.
    /// </summary>
	[MessageContract()]
	public class CreateTaskBySystemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Returns the task as the service holds it after creation; may be null.
		/// </summary>
		private UserTaskDataContract _userTask;
		[MessageBodyMember()]
		public UserTaskDataContract UserTask {
			get { return _userTask; }
			set { _userTask = value; }
		}
		#region IExtensibleDataObject Members

		/// <summary>
		/// Skipped by binary serialization; used only for data contract round-tripping.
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
