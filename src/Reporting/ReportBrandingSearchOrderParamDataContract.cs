/*
 * Lists the sort orders a report-branding search can request, with an ascending and a descending
 * value for each of four columns.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// Specifies scenarios for sorting operation for Reporting_ReportBranding by search operation
	/// </summary>
	[System.SerializableAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum ReportBrandingSearchOrderParamDataContract
	{
		/// <summary>
		/// Values pair up by column, even for ascending and odd for descending, so VersionDate
		/// gives 4 and 5. EnumMember sends the member name rather than the number, so renaming a
		/// member breaks callers.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		NameASC = 0,
		[System.Runtime.Serialization.EnumMemberAttribute]
		NameDESC = 1,
		[System.Runtime.Serialization.EnumMemberAttribute]
		TemplateTypeASC = 2,
		[System.Runtime.Serialization.EnumMemberAttribute]
		TemplateTypeDESC = 3,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VersionDateASC = 4,
		[System.Runtime.Serialization.EnumMemberAttribute]
		VersionDateDESC = 5,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ActivationStateASC = 6,
		[System.Runtime.Serialization.EnumMemberAttribute]
		ActivationStateDESC = 7,
	}
}
