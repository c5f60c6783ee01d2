using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message Entity GetAwardConnectLotLineObjectObjectGetAll GetResponse
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetAllResponseMessage : GetAwardConnectLotLineObjectGetAllResponseMessageGenerated
	{
	}
}
