using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the wall order filters enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WallOrderFiltersDataContract
    {
		/// <summary>
		/// Newest is 0 and so is the default order.
		/// </summary>
		[EnumMember]
		Newest,
		[EnumMember]
		Oldest
    }
}
