using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the yearly options enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum YearlyOptionsDataContract
    {
		/// <summary>
		/// OnEvery is 0 and is the default yearly option.
		/// </summary>
		[EnumMember]
		OnEvery,
		[EnumMember]
		OnThe
    }
}
