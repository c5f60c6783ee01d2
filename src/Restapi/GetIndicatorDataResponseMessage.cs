/*
 * Exposes the generated indicator data response as a message contract in the Restapi namespace,
 * with no members of its own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Contracts.Restapi
{	
	[MessageContract]
	///<summary>
	///Class:		GetIndicatorDataResponseMessage
	///Purpose:	Response Message
	///</summary>
	public class GetIndicatorDataResponseMessage : Generated.GetIndicatorDataResponseMessageGenerated
	{		
	}
}
