/*
 * Lists the sort orders a report-catalog search can request. There are six columns, each with an
 * ascending value and a descending value one above it, running from NameASC at 0 to
 * VersionDateDESC at 11.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// Specifies scenarios for sorting operation for Reporting_ReportCatalog by search operation
	/// </summary>
	[System.SerializableAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum ReportCatalogSearchOrderParamDataContract
	{
		[System.Runtime.Serialization.EnumMemberAttribute]
		NameASC = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		NameDESC = 1,
		/// <summary>
		/// Name and ReportPath each have a separate _CZ_ pair that is sorted as its own column.
		/// Because EnumMember serializes by name, renaming any member here breaks existing callers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		Name_CZ_ASC = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		Name_CZ_DESC = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		DescriptionASC = 4,
		[System.Runtime.Serialization.EnumMemberAttribute]
		DescriptionDESC = 5,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ReportPathASC = 6,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ReportPathDESC = 7,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ReportPath_CZ_ASC = 8,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ReportPath_CZ_DESC = 9,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VersionDateASC = 10,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VersionDateDESC = 11,
	}
}
