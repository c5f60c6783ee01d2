using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Specifies the specific days enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum SpecificDaysDataContract
    {
		/// <summary>
		/// Last comes after Fourth, so its integer value is 4. Code that reads the number as an
		/// ordinal position must treat Last separately.
		/// </summary>
		[EnumMember]
		First,
		[EnumMember]
		Second,
		[EnumMember]
		Third,
		[EnumMember]
		Fourth,
		[EnumMember]
		Last
    }
}
