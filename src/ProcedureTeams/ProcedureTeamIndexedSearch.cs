/*
 * Declares two sort-order enums for procedure-team searches, one with fourteen members and one
 * with sixteen, each built from ASC/DESC pairs. Under data contracts they serialize by member
 * name, and elsewhere by declaration position.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Translator = Fenlalio.Translator.Services.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using CommunityService = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
	/// <summary>
	/// Same layout as ProcedureIndexedSearchAllOrderParamDataContract, except that positions 8 and
	/// 9 are ProcedureUniqueNameASC/DESC instead of UniqueNameASC/DESC. The two types agree by
	/// integer but differ by name at those slots, so a name-based conversion between them needs
	/// that one pair mapped separately.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureTeamIndexedSearchAllOrderParamDataContract
	{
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
		ProcedureUniqueNameASC,
		[System.Runtime.Serialization.EnumMember]
		ProcedureUniqueNameDESC,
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
	/// Matches ProcedureIndexedSearchOrderParamDataContract without its leading
	/// ProcedureUniqueName_ad_ed member, so each member here is one lower: NameASC is 0 here and 1
	/// there, and VersionDateDESC is 15 here and 16 there.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum ProcedureTeamIndexedSearchOrderParamDataContract
	{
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

}
