using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the user task type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum UserTaskTypeDataContract
    {
		/// <summary>
		/// Call is 0 and is the default. Other sits last, so new types added at the end will follow
		/// it.
		/// </summary>
		[EnumMember]
		Call,
		[EnumMember]
		Email,
		[EnumMember]
		Meeting,
		[EnumMember]
		Approval,
		[EnumMember]
		Other
    }
}
