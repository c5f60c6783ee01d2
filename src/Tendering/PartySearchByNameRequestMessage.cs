/*
 * Named request type for the party name search. It adds only constructors that forward their
 * argument to the generated base, and it keeps the protected parameterless constructor hidden here
 * too.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Attributes;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	#region MessagePart
	[MessageContract]
	public partial class PartySearchByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartySearchByNameRequestMessageGenerated 
	{
		protected PartySearchByNameRequestMessage()
		{
		}
		
		public PartySearchByNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public PartySearchByNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
	#endregion MessagePart
}
