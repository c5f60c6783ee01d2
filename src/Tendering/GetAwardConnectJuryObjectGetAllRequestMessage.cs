/*
 * Non-generated request message for listing jury entries: it adds no members and passes each
 * constructor argument on to the generated base, so GetAuditFields and the base request handling
 * come from there.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message could be used with request parameters with method GetAwardConnectJuryObjectObjectGetAll GetClassWithMethodInfo
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectJuryObjectGetAllRequestMessage : GetAwardConnectJuryObjectGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, like the base, so callers must pick one of the two public constructors.
		/// </summary>
		protected GetAwardConnectJuryObjectGetAllRequestMessage()
		{
		}
        
		public GetAwardConnectJuryObjectGetAllRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	    
		}

		public GetAwardConnectJuryObjectGetAllRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{	    
		}
		
	}	
}
