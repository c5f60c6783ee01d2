using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the boundary definition type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum BoundaryDefinitionTypeDataContract
    {
		/// <summary>
		/// FixedValue is 0 and so is the default. The two infinity members mark an unbounded side,
		/// so no value is expected with them.
		/// </summary>
		[EnumMember]
		FixedValue,
		[EnumMember]
		Variable,
		[EnumMember]
		NegativeInfinity,
		[EnumMember]
		PositiveInfinity
    }
}
