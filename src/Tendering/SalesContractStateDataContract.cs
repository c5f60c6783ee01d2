/*
 * Defines the sales contract states with fixed integer values, so adding a member anywhere leaves
 * existing numbers unchanged; values such as 2 or 4 have no name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the sales contract's state enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SalesContractStateDataContract
    {
		/// <summary>
		/// Draft is 0, the default of the type, so an unassigned field of this enum reads as Draft.
		/// </summary>
		[EnumMember]
		Draft = 0,
		[EnumMember]
		Pending = 1,
		[EnumMember]
		UnderApproval = 3,
		[EnumMember]
		Rejected = 5,
		[EnumMember]
		Active = 10,
		[EnumMember]
		Sent = 15,
		[EnumMember]
		Canceled = 20,
		[EnumMember]
		WaitingPayment = 30,
		[EnumMember]
		InApproval = 35,
		[EnumMember]
		Suspended = 40,
		[EnumMember]
		Finished = 50,
		[EnumMember]
		Abrogated = 60,
		[EnumMember]
		Modified = 62,
		[EnumMember]
		Extended = 63,
		[EnumMember]
		Ceded = 64,
		[EnumMember]
		Completed = 65,
		[EnumMember]
		Expired = 66,
		[EnumMember]
		NonCompliance = 67,
		[EnumMember]
		Archived = 68,
		[EnumMember]
		InExecution = 69
    }
}
