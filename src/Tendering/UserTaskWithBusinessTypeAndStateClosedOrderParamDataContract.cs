using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the list user task with business type and state closed's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract
    {
		/// <summary>
		/// Only ordering by Id is offered here. IdASC is 0 and is the default.
		/// </summary>
		[EnumMember]
		IdASC,
		[EnumMember]
		IdDESC
    }
}
