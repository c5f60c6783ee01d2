using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the special procedural instrument type LOV enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SpecialProceduralInstrumentTypeLovDataContract
    {
		/// <summary>
		/// The names are contract names, so they must stay exactly as written. Article_258 is 0 and
		/// is the default.
		/// </summary>
		[EnumMember]
		Article_258,
		[EnumMember]
		Article_259
    }
}
