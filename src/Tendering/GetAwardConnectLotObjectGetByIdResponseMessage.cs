/*
 * Concrete response message for the single-lot read; QueryResult comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;

	using Generated;

	[MessageContract()]
	public partial class GetAwardConnectLotObjectGetByIdResponseMessage : GetAwardConnectLotObjectGetByIdResponseMessageGenerated
 { 
		public GetAwardConnectLotObjectGetByIdResponseMessage()
			: base()
		{   
		}
		}
}
