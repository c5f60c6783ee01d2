/*
 * Response for the award-edition check. QueryResult and the extension data come from the base
 * class, and only the implicit public constructor exists.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
	public class CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessage : CheckIfAwardIsInEditionAfterObjectionsByUniqueIdentifierResponseMessageGenerated
	{
	}
}
