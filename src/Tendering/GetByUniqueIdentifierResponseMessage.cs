using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the query result set for GetByUniqueIdentifier
	/// </summary>
	[MessageContract]
	public class GetByUniqueIdentifierResponseMessage : GetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
