using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the wall filters enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WallFiltersDataContract
    {
		/// <summary>
		/// All is 0, so an unset filter means no restriction by the default value.
		/// </summary>
		[EnumMember]
		All,
		[EnumMember]
		Company,
		[EnumMember]
		User,
		[EnumMember]
		Received
    }
}
