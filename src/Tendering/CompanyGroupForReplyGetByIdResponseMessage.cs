/*
 * Public response contract for the get-by-id company group call. It carries the single QueryResult
 * from the generated base, and its constructor only calls that base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetByIdResponseMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyGetByIdResponseMessageGenerated
	{

		public CompanyGroupForReplyGetByIdResponseMessage() : 
		base()
		{
		}
	}
}
