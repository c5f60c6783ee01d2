/*
 * Non-generated request message for listing lot lines: it only forwards each constructor argument
 * to the generated base, which supplies GetAuditFields and ExtensionData.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message could be used with request parameters with method GetAwardConnectLotLineObjectObjectGetAll GetClassWithMethodInfo
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetAllRequestMessage : GetAwardConnectLotLineObjectGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetAwardConnectLotLineObjectGetAllRequestMessage()
		{
		}
        
		public GetAwardConnectLotLineObjectGetAllRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	    
		}

		public GetAwardConnectLotLineObjectGetAllRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{	    
		}
		
	}	
}
