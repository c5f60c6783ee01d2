using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the action type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ActionTypeDataContract
    {
		/// <summary>
		/// Action is 0 and is the default.
		/// </summary>
		[EnumMember]
		Action,
		[EnumMember]
		Option
    }
}
