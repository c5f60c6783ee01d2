using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the user task history action enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum UserTaskHistoryActionDataContract
    {
		/// <summary>
		/// TaskCreated is 0. Append new actions at the end so existing history records keep their
		/// meaning.
		/// </summary>
		[EnumMember]
		TaskCreated,
		[EnumMember]
		TaskReassigned,
		[EnumMember]
		TaskClosed,
		[EnumMember]
		TaskCancelled
    }
}
