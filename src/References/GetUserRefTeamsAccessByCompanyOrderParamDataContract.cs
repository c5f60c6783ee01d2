/*
 * Declares the four sort choices, 0 to 3, for a company's team-access user references, all on
 * DisplayName.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Translator = Fenlalio.Translator.Services.Contracts;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using CommunityService = AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.References
{
	/// <summary>
	/// DisplayNameASC, value 0, is the default of this type, and the _CZ_ pair follows as 2 and 3.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum GetUserRefTeamsAccessByCompanyOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		DisplayNameASC,
		[System.Runtime.Serialization.EnumMember]
		DisplayNameDESC,
		[System.Runtime.Serialization.EnumMember]
		DisplayName_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		DisplayName_CZ_DESC,
	}

}
