/*
 * Declares sort choices for home-page alert queries: a two-member enum on When only, and an
 * eight-member one that adds Body, its _CZ_ variant and Id.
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
	/// WhenASC is 0 and WhenDESC is 1 in both enums here, so their first two members line up by
	/// name and by integer.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum GetAlertsForHomePageOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		WhenASC,
		[System.Runtime.Serialization.EnumMember]
		WhenDESC,
	}

	/// <summary>
	/// Id is last, so IdASC is 6 and IdDESC is 7; a member added before Id would shift both.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	public enum HomePageAlertsIndexedSearchOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMember]
		WhenASC,
		[System.Runtime.Serialization.EnumMember]
		WhenDESC,
		[System.Runtime.Serialization.EnumMember]
		BodyASC,
		[System.Runtime.Serialization.EnumMember]
		BodyDESC,
		[System.Runtime.Serialization.EnumMember]
		Body_CZ_ASC,
		[System.Runtime.Serialization.EnumMember]
		Body_CZ_DESC,
		[System.Runtime.Serialization.EnumMember]
		IdASC,
		[System.Runtime.Serialization.EnumMember]
		IdDESC,
	}

}
