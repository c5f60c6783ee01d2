/*
 * Names the kind of record a user task can be related to, with implicit values 0 through 14 in
 * declaration order; Account, at 0, is the default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the task related to enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum TaskRelatedToDataContract 
    {
		[EnumMember]
		Account,
		[EnumMember]
		Asset,
		[EnumMember]
		Campaign,
		[EnumMember]
		Case,
		[EnumMember]
		Contact,
		[EnumMember]
		Lead,
		[EnumMember]
		Opportunity,
		[EnumMember]
		Product,
		[EnumMember]
		Solution,
		[EnumMember]
		Procedure,
		[EnumMember]
		Ticket,
		[EnumMember]
		Message,
		/// <summary>
		/// Other is 12, not the last member; PendingActivation and APP follow it.
		/// </summary>
		[EnumMember]
		Other,
		[EnumMember]
		PendingActivation,
		[EnumMember]
		APP
    }
}
