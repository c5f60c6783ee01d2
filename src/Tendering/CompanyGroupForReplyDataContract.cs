/*
 * Read shape of a company group for a reply, serialized as CompanyGroupForReply. Its fields come
 * from the generated base, and the constructor only forwards to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CompanyGroupForReplyDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupForReply", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanyGroupForReplyDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyDataContractGenerated
	{
		public CompanyGroupForReplyDataContract() : 
		base()
		{
		}
	}
}
