/*
 * Public GetCalendar request type that adds nothing; its parameters body member comes from the
 * generated base class.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetCalendarRequestMessage : GetCalendarRequestMessageGenerated
	{
		protected GetCalendarRequestMessage() { }
		
		/// <summary>
		/// Constructors are not inherited in C#, so both public ones are restated to forward their
		/// argument.
		/// </summary>
		public GetCalendarRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller):
				base(reqCaller)
		{
		}

		public GetCalendarRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
