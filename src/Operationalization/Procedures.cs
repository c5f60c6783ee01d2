/*
 * Declares the sort-order choices that callers pass to procedure, procedure-team and opened-bid
 * queries. There is one enum per query shape, and each member names a field and a direction. Every
 * type carries [Serializable] and [DataContract], and every member carries [EnumMember] with no
 * explicit Value. A data contract serializer therefore writes a member by its name, while other
 * serializers and casts see its implicit integer, counted from 0 in declaration order. Renaming a
 * member changes the wire text, and inserting or reordering members shifts the integers of all
 * later ones. The same names recur at different positions in different enums, so converting
 * between two of these types must go by name; a cast keeps the integer and can land on another
 * member.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Translator = Fenlalio.Translator.Services.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using CommunityService = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Operationalization
{
	/// <summary>
	/// Fourteen members, 0 to 13, in ASC/DESC pairs over Name, Description, UniqueName and
	/// Reference, with _CZ_ pairs for every field except UniqueName. The ASC member of each pair is
	/// even and its DESC partner is the next odd value, e.g. UniqueNameASC = 8 and UniqueNameDESC =
	/// 9.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureIndexedSearchAllOrderParamDataContract
	{
		/// <summary>
		/// As the first member, NameASC has value 0, so it is what an unset field or default(...)
		/// of this type holds; putting a new member above it would change that default.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		NameASC,
		[System.Runtime.Serialization.EnumMember]
		NameDESC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		DescriptionASC,
		[System.Runtime.Serialization.EnumMember]
		DescriptionDESC,
		[System.Runtime.Serialization.EnumMember]
		Description_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Description_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		UniqueNameASC,
		[System.Runtime.Serialization.EnumMember]
		UniqueNameDESC,
		[System.Runtime.Serialization.EnumMember]
		ReferenceASC,
		[System.Runtime.Serialization.EnumMember]
		ReferenceDESC,
		[System.Runtime.Serialization.EnumMember]
		Reference_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Reference_CZ_DESC,
	}

	/// <summary>
	/// A narrower set of six members, 0 to 5, covering only UniqueName and Reference. Here
	/// UniqueNameASC is 0, not 8 as in ProcedureIndexedSearchAllOrderParamDataContract, so the two
	/// types agree on names but not on integers.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		UniqueNameASC,
		[System.Runtime.Serialization.EnumMember]
		UniqueNameDESC,
		[System.Runtime.Serialization.EnumMember]
		ReferenceASC,
		[System.Runtime.Serialization.EnumMember]
		ReferenceDESC,
		[System.Runtime.Serialization.EnumMember]
		Reference_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Reference_CZ_DESC,
	}

	/// <summary>
	/// Seventeen members, 0 to 16: one leading unpaired member followed by eight ASC/DESC pairs.
	/// Because of that leading member, every pair sits one higher than in the other procedure
	/// enums, e.g. NameASC = 1 here but 0 in ProcedureIndexedSearchAllOrderParamDataContract.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureIndexedSearchOrderParamDataContract
	{
		/// <summary>
		/// ProcedureUniqueName_ad_ed is the only member in this file without an ASC/DESC partner,
		/// and as value 0 it is also the default of this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		ProcedureUniqueName_ad_ed,
		[System.Runtime.Serialization.EnumMember]
		NameASC,
		[System.Runtime.Serialization.EnumMember]
		NameDESC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		DescriptionASC,
		[System.Runtime.Serialization.EnumMember]
		DescriptionDESC,
		[System.Runtime.Serialization.EnumMember]
		Description_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Description_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		ActivationStateASC,
		[System.Runtime.Serialization.EnumMember]
		ActivationStateDESC,
		[System.Runtime.Serialization.EnumMember]
		BelongsToASC,
		[System.Runtime.Serialization.EnumMember]
		BelongsToDESC,
		[System.Runtime.Serialization.EnumMember]
		DefaultASC,
		[System.Runtime.Serialization.EnumMember]
		DefaultDESC,
		[System.Runtime.Serialization.EnumMember]
		VersionDateASC,
		[System.Runtime.Serialization.EnumMember]
		VersionDateDESC,
	}

	/// <summary>
	/// Eight members, 0 to 7: a Relation pair followed by pairs whose names start with
	/// relatedConnection_ and relatedTeam_. The data contract serializer writes those prefixes with
	/// the lowercase spelling shown here.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureTeamOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		RelationASC,
		[System.Runtime.Serialization.EnumMember]
		RelationDESC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ActivationStateASC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ActivationStateDESC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ValidUntilASC,
		[System.Runtime.Serialization.EnumMember]
		relatedConnection_ValidUntilDESC,
		[System.Runtime.Serialization.EnumMember]
		relatedTeam_ActivationStateASC,
		[System.Runtime.Serialization.EnumMember]
		relatedTeam_ActivationStateDESC,
	}

	/// <summary>
	/// Sixteen members, 0 to 15, pairing BidCode, BidName, BidName_CZ and five Inviteds counts.
	/// GetOpenedBidsIndexedSearchOrderParamDataContract below declares the same names in the same
	/// order, so the two match by name and by integer while remaining distinct contract types.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum OpenedBidOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		BidCodeASC,
		[System.Runtime.Serialization.EnumMember]
		BidCodeDESC,
		[System.Runtime.Serialization.EnumMember]
		BidNameASC,
		[System.Runtime.Serialization.EnumMember]
		BidNameDESC,
		[System.Runtime.Serialization.EnumMember]
		BidName_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		BidName_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsParticipantsCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsParticipantsCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsEnrolledCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsEnrolledCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsSubmittedBidsCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsSubmittedBidsCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsIgnoredCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsIgnoredCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsDeclinedInvitationCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsDeclinedInvitationCountDESC,
	}

	/// <summary>
	/// Ten members, 0 to 9, covering only the five Inviteds counts, each name carrying a Bid_
	/// prefix and a _Field_ infix. Bid_InvitedsParticipantsCount_Field_ASC covers the same field as
	/// InvitedsParticipantsCountASC, but it is 0 here and 6 in OpenedBidOrderParamDataContract.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum GetOpenedBidsIndexedSearchAllOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsParticipantsCount_Field_ASC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsParticipantsCount_Field_DESC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsEnrolledCount_Field_ASC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsEnrolledCount_Field_DESC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsSubmittedBidsCount_Field_ASC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsSubmittedBidsCount_Field_DESC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsIgnoredCount_Field_ASC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsIgnoredCount_Field_DESC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsDeclinedInvitationCount_Field_ASC,
		[System.Runtime.Serialization.EnumMember]
		Bid_InvitedsDeclinedInvitationCount_Field_DESC,
	}

	/// <summary>
	/// Holds the same sixteen members in the same order as OpenedBidOrderParamDataContract;
	/// changing either list alone breaks their name-for-name and integer-for-integer match.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum GetOpenedBidsIndexedSearchOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		BidCodeASC,
		[System.Runtime.Serialization.EnumMember]
		BidCodeDESC,
		[System.Runtime.Serialization.EnumMember]
		BidNameASC,
		[System.Runtime.Serialization.EnumMember]
		BidNameDESC,
		[System.Runtime.Serialization.EnumMember]
		BidName_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		BidName_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsParticipantsCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsParticipantsCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsEnrolledCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsEnrolledCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsSubmittedBidsCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsSubmittedBidsCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsIgnoredCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsIgnoredCountDESC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsDeclinedInvitationCountASC,
		[System.Runtime.Serialization.EnumMember]
		InvitedsDeclinedInvitationCountDESC,
	}

}
