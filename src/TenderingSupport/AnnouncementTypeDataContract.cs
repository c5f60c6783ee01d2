/*
 * Names the announcement types, numbered implicitly from 0, with the _A members before the _P
 * members.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the announcement type enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AnnouncementTypeDataContract
    {
		[EnumMember]
		CCP_1_A,
		[EnumMember]
		CCP_2_A,
		[EnumMember]
		CCP_3_A,
		[EnumMember]
		CCP_4_A,
		[EnumMember]
		CCP_5_A,
		[EnumMember]
		CCP_6_A,
		[EnumMember]
		CCP_7_A,
		[EnumMember]
		CCP_8_A,
		[EnumMember]
		CCP_9_A,
		[EnumMember]
		CCP_1_P,
		/// <summary>
		/// The digit in a name is not its value: CCP_3_P is 10, directly after CCP_1_P at 9.
		/// </summary>
		[EnumMember]
		CCP_3_P,
		[EnumMember]
		CCP_4_P,
		[EnumMember]
		CCP_5_P
    }
}
