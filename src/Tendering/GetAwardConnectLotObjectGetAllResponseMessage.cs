/*
 * Concrete response message for the lot list query; QueryResult comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;

	using Generated;

	[MessageContract()]
	public partial class GetAwardConnectLotObjectGetAllResponseMessage : GetAwardConnectLotObjectGetAllResponseMessageGenerated
 { 
		public GetAwardConnectLotObjectGetAllResponseMessage()
			: base()
		{   
		}
		}
}
