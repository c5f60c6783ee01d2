/*
 * Public GetCalendarToMonth request type that adds no members; its single parameters body member
 * is declared in the generated base class.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetCalendarToMonthRequestMessage : GetCalendarToMonthRequestMessageGenerated
	{
		/// <summary>
		/// Stays protected, matching the generated class.
		/// </summary>
		protected GetCalendarToMonthRequestMessage() { }
		
		public GetCalendarToMonthRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCalendarToMonthRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
