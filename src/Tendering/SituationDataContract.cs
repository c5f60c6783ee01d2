using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the situation enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SituationDataContract
    {
		[EnumMember]
		Open,
		/// <summary>
		/// The member name is sent over the wire as written, so correcting its spelling would break
		/// clients that send or expect the current name.
		/// </summary>
		[EnumMember]
		Acepted,
		[EnumMember]
		Rejected
    }
}
