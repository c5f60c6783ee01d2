using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the query result set for GetCalendarToMonth
	/// </summary>
	[MessageContract]
	public class GetCalendarToMonthResponseMessage : GetCalendarToMonthResponseMessageGenerated
	{
	}
}
