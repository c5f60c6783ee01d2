/*
 * Lists the warranty states as implicit values 0 through 22 in declaration order, so unlike
 * SalesContractStateDataContract a member inserted mid-list renumbers all that follow it.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the warranty state enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WarrantyStateDataContract
    {
		/// <summary>
		/// Draft is 0, the default of the type.
		/// </summary>
		[EnumMember]
		Draft,
		[EnumMember]
		DraftReady,
		[EnumMember]
		Pending,
		[EnumMember]
		Accepted,
		[EnumMember]
		PendingAcceptance,
		[EnumMember]
		UnderApproval,
		[EnumMember]
		UnderApprovalWithoutWorkflow,
		[EnumMember]
		Approved,
		[EnumMember]
		Rejected,
		[EnumMember]
		UnderModification,
		[EnumMember]
		PendingModification,
		[EnumMember]
		Modified,
		[EnumMember]
		RejectedModification,
		[EnumMember]
		PendingCancelation,
		[EnumMember]
		Canceled,
		[EnumMember]
		CancelationRejected,
		[EnumMember]
		Expired,
		[EnumMember]
		UnderModificationApproval,
		/// <summary>
		/// Member names, spelled exactly as shown, are the serialized form, so renaming one changes
		/// what clients send and receive.
		/// </summary>
		[EnumMember]
		UnderModificationApprovalWhithoutWorkflow,
		[EnumMember]
		UnderCancelationApproval,
		[EnumMember]
		UnderCancelationApprovalWhithoutWorkflow,
		[EnumMember]
		Archived,
		[EnumMember]
		InEdition
    }
}
