/*
 * Public response contract for the get-all company groups call. It exposes the generated
 * QueryResult list, and its public constructor only calls the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetAllResponseMessage.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyGetAllResponseMessageGenerated
	{

		public CompanyGroupForReplyGetAllResponseMessage() : 
		base()
		{
		}
	}
}
