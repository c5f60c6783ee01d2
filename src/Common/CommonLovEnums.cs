/*
 * Declares data-contract enums for sort orders and value lists. Each member has EnumMember without
 * a Value, so the data contract serializer writes members by name, and renaming one changes the
 * wire format.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common
{
	#region Enums

	#region MarketplaceContentItemSearchOrderParamDataContract

	//generator-generated
	#region Enums imports

	using System;
	using System.Runtime.Serialization;

	#endregion Enums imports

	/// <summary>
	/// Members come in ascending and descending pairs per sort field. None sets an explicit value,
	/// so numbering follows declaration order, with NameASC as 0.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum MarketplaceContentItemSearchOrderParamDataContract
	{
		[EnumMember]
		NameASC,
		[EnumMember]
		NameDESC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Name_CZ_ASC,
		/// <summary>
		///     Searches by specified culture language
		/// </summary>
		[EnumMember]
		Name_CZ_DESC,
		[EnumMember]
		DescriptionASC,
		[EnumMember]
		DescriptionDESC,
		[EnumMember]
		CodeASC,
		[EnumMember]
		CodeDESC,
		[EnumMember]
		CreateDateASC,
		[EnumMember]
		CreateDateDESC,
		[EnumMember]
		VersionDateASC,
		[EnumMember]
		VersionDateDESC
	}

	#endregion

	#region MonthsLovDataContract

	/// <summary>
	/// January has underlying value 0 and December 11, so a calendar month number is the cast plus
	/// one.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum MonthsLovDataContract
	{
		[EnumMember]
		January,
		[EnumMember]
		February,
		[EnumMember]
		March,
		[EnumMember]
		April,
		[EnumMember]
		May,
		[EnumMember]
		June,
		[EnumMember]
		July,
		[EnumMember]
		August,
		[EnumMember]
		September,
		[EnumMember]
		October,
		[EnumMember]
		November,
		[EnumMember]
		December
	}

	#endregion

	#region TypesDataContract

	[Serializable]
	[DataContract]
	public enum TypesDataContract
	{
		[EnumMember]
		PaymentMethod,
		[EnumMember]
		PaymentTerms,
		[EnumMember]
		PaymentPeriods
	}

	#endregion

	#region YearFractionsLovDataContract

	/// <summary>
	/// Eighteen members are numbered 0 to 17 in declaration order: M12 is 11, T1 is 12 and S2 is
	/// 17. Inserting a member shifts every later value.
	/// </summary>
	[Serializable]
	[DataContract]
	public enum YearFractionsLovDataContract
	{
		[EnumMember]
		M1,
		[EnumMember]
		M2,
		[EnumMember]
		M3,
		[EnumMember]
		M4,
		[EnumMember]
		M5,
		[EnumMember]
		M6,
		[EnumMember]
		M7,
		[EnumMember]
		M8,
		[EnumMember]
		M9,
		[EnumMember]
		M10,
		[EnumMember]
		M11,
		[EnumMember]
		M12,
		[EnumMember]
		T1,
		[EnumMember]
		T2,
		[EnumMember]
		T3,
		[EnumMember]
		T4,
		[EnumMember]
		S1,
		[EnumMember]
		S2
	}
	#endregion

	#endregion Enums
}
