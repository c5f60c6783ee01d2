/*
 * Declares the sort choices for three company reference lookups: two allow only Id order, and the
 * third allows only Name order with its _CZ_ variant.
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
	/// CompanyRefSearchByTextOrderParamDataContract below has the same two members with the same
	/// values, IdASC = 0 and IdDESC = 1, yet it is a separate contract type.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum CompanyRefSearchByNameOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		IdASC,
		[System.Runtime.Serialization.EnumMember]
		IdDESC,
	}

	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum CompanyRefSearchByTextOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		IdASC,
		[System.Runtime.Serialization.EnumMember]
		IdDESC,
	}

	/// <summary>
	/// Four members, 0 to 3, with no Id ordering, unlike the two enums above.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum CompanyRefSearchQueryOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		NameASC,
		[System.Runtime.Serialization.EnumMember]
		NameDESC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Name_CZ_DESC,
	}

}
