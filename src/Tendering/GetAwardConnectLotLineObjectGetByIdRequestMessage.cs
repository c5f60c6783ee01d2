/*
 * Non-generated request message for fetching one lot line by Id: its constructors forward to the
 * generated base, which supplies Id, GetAuditFields and ExtensionData.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message could be used with request parameters with method GetAwardConnectLotLineObjectObjectGetById GetClassWithMethodInfo
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetByIdRequestMessage : GetAwardConnectLotLineObjectGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, like the base, so a caller needs an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetAwardConnectLotLineObjectGetByIdRequestMessage()
		{
		}
        
		public GetAwardConnectLotLineObjectGetByIdRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	    
		}

		public GetAwardConnectLotLineObjectGetByIdRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{	    
		}
		
	}	
}
