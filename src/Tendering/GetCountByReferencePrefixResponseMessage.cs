/*
 * Response message for the count query; its body is the inherited single QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public class GetCountByReferencePrefixResponseMessage : Generated.GetCountByReferencePrefixResponseMessageGenerated
	{
	}
}
