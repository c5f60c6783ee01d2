/*
 * Exposes the indicator data request in the Restapi namespace. Its constructors mirror the
 * generated base, and the parameterless one stays protected, so callers must supply an
 * IRequestCaller or a RequestMessageInfo.
 */
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Restapi
{	
	[MessageContract]
	///<summary>
	///Class:		GetIndicatorDataRequestMessage
	///Purpose:	Request Message
	///</summary>
	public class GetIndicatorDataRequestMessage : Generated.GetIndicatorDataRequestMessageGenerated
	{		
		protected GetIndicatorDataRequestMessage()
		{
		}
		
		public GetIndicatorDataRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public GetIndicatorDataRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
