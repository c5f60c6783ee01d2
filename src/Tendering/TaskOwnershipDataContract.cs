using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the task ownership enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TaskOwnershipDataContract
    {
		/// <summary>
		/// MyTasks is 0 and is the default filter when no ownership value is supplied.
		/// </summary>
		[EnumMember]
		MyTasks,
		[EnumMember]
		CreatedTasks,
		[EnumMember]
		ReassignedTasks
    }
}
