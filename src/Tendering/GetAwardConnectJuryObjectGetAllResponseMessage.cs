using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Message Entity GetAwardConnectJuryObjectObjectGetAll GetResponse
	/// </summary>	
	[MessageContract]
	public class GetAwardConnectJuryObjectGetAllResponseMessage : GetAwardConnectJuryObjectGetAllResponseMessageGenerated
	{
	}
}
