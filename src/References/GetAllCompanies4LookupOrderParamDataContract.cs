/*
 * Declares six sort choices, 0 to 5, for the all-companies lookup.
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
	/// Id comes first, so IdASC is 0 and is the default of an unset field, while NameASC is 2; in
	/// CompanyRefSearchQueryOrderParamDataContract the same NameASC is 0.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum GetAllCompanies4LookupOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		IdASC,
		[System.Runtime.Serialization.EnumMember]
		IdDESC,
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
