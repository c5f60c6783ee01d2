using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the validation event enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum ValidationEventDataContract
    {
		/// <summary>
		/// Choose is 0 and is the default event. Append new events at the end.
		/// </summary>
		[EnumMember]
		Choose,
		[EnumMember]
		Publish,
		[EnumMember]
		Change
    }
}
