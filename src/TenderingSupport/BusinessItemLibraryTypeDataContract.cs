using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the business item library type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum BusinessItemLibraryTypeDataContract
    {
		/// <summary>
		/// Item is 0 and is the default. Append new library types at the end to keep existing
		/// integers stable.
		/// </summary>
		[EnumMember]
		Item,
		[EnumMember]
		Chapter,
		[EnumMember]
		Comment,
		[EnumMember]
		ItemList
    }
}
