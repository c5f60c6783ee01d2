using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the bundle item type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum BundleItemTypeDataContract
    {
		/// <summary>
		/// MainItem is 0 and so is the default item type.
		/// </summary>
		[EnumMember]
		MainItem,
		[EnumMember]
		IncludedItem,
		[EnumMember]
		OptionalItem
    }
}
