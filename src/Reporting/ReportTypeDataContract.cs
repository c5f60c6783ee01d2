using System;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	/// <summary>
	/// Represents all the possible reports
	/// </summary>
	[System.SerializableAttribute]
	[System.Runtime.Serialization.DataContractAttribute]
	public enum ReportTypeDataContract
	{
		/// <summary>
		/// Only one report type exists; any new type must be added with a new value so existing
		/// stored values keep their meaning.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute]
		BasicReporting = 0,
	}
}
