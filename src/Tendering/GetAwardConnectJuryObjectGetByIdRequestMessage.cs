/*
 * Non-generated request message for fetching one jury entry by Id: it adds no members and forwards
 * each constructor argument to the generated base, which defines Id and GetAuditFields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message could be used with request parameters with method GetAwardConnectJuryObjectObjectGetById GetClassWithMethodInfo
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectJuryObjectGetByIdRequestMessage : GetAwardConnectJuryObjectGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, like the base, so callers must use one of the two public constructors below.
		/// </summary>
		protected GetAwardConnectJuryObjectGetByIdRequestMessage()
		{
		}
        
		public GetAwardConnectJuryObjectGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	    
		}

		public GetAwardConnectJuryObjectGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{	    
		}
		
	}	
}
