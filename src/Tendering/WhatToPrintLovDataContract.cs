using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the what to print LOV enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum WhatToPrintLovDataContract
    {
		/// <summary>
		/// False is 0 and True is 1, which matches the integer values of a bool. Reordering the two
		/// would invert that mapping.
		/// </summary>
		[EnumMember]
		False,
		[EnumMember]
		True
    }
}
