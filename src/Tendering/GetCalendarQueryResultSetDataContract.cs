using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Defines the GetCalendar query result set.
	/// 
	/// </summary>
	[Serializable]
	[DataContract(Name="GetCalendarQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
	public class GetCalendarQueryResultSetDataContract : GetCalendarQueryResultSetDataContractGenerated
	{
	}
}
