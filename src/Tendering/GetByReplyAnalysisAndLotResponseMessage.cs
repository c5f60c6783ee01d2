using System.Xml.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Represents the query result set for GetByReplyAnalysisAndLot
	/// </summary>
	[MessageContract]
	public class GetByReplyAnalysisAndLotResponseMessage : GetByReplyAnalysisAndLotResponseMessageGenerated
	{
	}
}
