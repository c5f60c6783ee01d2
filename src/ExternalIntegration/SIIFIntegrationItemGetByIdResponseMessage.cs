namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.ServiceModel;
	

	/// <summary>
	/// Response message contract used to send the results of queries on entity types that map to data contract AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// This class is supposed to be changed if that functionality established via a partial class was not enough.
	/// </summary>
	[MessageContract()]
	public class SIIFIntegrationItemGetByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFIntegrationItemGetByIdResponseMessageGenerated
	{
	}
}
