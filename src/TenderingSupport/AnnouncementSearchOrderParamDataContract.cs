/*
 * Lists the sort keys for an announcement search as ASC and DESC pairs, numbered implicitly from
 * 0, so the 24 members run 0 to 23 and the default is IdASC.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Specifies the announcement search's order param enumeration data contract
	/// </summary>
	[Serializable]
	[DataContract]
	public enum AnnouncementSearchOrderParamDataContract
    {
		[EnumMember]
		IdASC,
		[EnumMember]
		IdDESC,
		[EnumMember]
		StateASC,
		[EnumMember]
		StateDESC,
		[EnumMember]
		CreateDateASC,
		[EnumMember]
		CreateDateDESC,
		[EnumMember]
		DescriptionASC,
		[EnumMember]
		DescriptionDESC,
		[EnumMember]
		Description_CZ_ASC,
		[EnumMember]
		Description_CZ_DESC,
		[EnumMember]
		ExternalIdentifierASC,
		[EnumMember]
		ExternalIdentifierDESC,
		[EnumMember]
		SentDateASC,
		[EnumMember]
		SentDateDESC,
		[EnumMember]
		PublicationDateASC,
		[EnumMember]
		PublicationDateDESC,
		/// <summary>
		/// DRcodeASC is 16 and DRcodeDESC 17; each ASC value is even and its DESC partner one
		/// higher.
		/// </summary>
		[EnumMember]
		DRcodeASC,
		[EnumMember]
		DRcodeDESC,
		[EnumMember]
		RequestReferenceASC,
		[EnumMember]
		RequestReferenceDESC,
		/// <summary>
		/// The _CZ_ pair follows its plain RequestReference pair, at 20 and 21.
		/// </summary>
		[EnumMember]
		RequestReference_CZ_ASC,
		[EnumMember]
		RequestReference_CZ_DESC,
		[EnumMember]
		TypeASC,
		[EnumMember]
		TypeDESC
    }
}
