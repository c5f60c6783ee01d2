/*
 * Update shape of a company group for a reply, serialized as CompanyGroupForReplyUpdate. Compared
 * with the create and read shapes, its generated base adds a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CompanyGroupForReplyUpdateDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupForReplyUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanyGroupForReplyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyUpdateDataContractGenerated
	{
		public CompanyGroupForReplyUpdateDataContract() : 
		base()
		{
		}
	}
}
