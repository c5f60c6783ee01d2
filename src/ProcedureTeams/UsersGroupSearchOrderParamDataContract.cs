/*
 * Declares twelve sort choices, 0 to 11, for user-group searches. They serialize by member name
 * under data contracts and by implicit declaration position elsewhere.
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
	/// Mirrors UsersGroupIndexedSearchOrderParamDataContract member for member, e.g.
	/// ActivationStateASC is 8 in both. An unset field or default(...) of this type holds NameASC.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum UsersGroupSearchOrderParamDataContract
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
		VersionDateASC,
		[System.Runtime.Serialization.EnumMember]
		VersionDateDESC,
	}

}
