using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the user task state enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum UserTaskStateDataContract
    {
		/// <summary>
		/// Open is 0 and so is the default state for a task with no state set.
		/// </summary>
		[EnumMember]
		Open,
		[EnumMember]
		Closed,
		[EnumMember]
		Canceled
    }
}
