/*
 * Declares the serialized create shape of a company group for a reply and a list contract that
 * pairs it with the update shape. The Name attribute gives the wire name
 * CompanyGroupForReplyCreate under the Tendering namespace. The members live in the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CompanyGroupForReplyCreateDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CompanyGroupForReplyCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanyGroupForReplyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CompanyGroupForReplyCreateDataContractGenerated
	{
		public CompanyGroupForReplyCreateDataContract() : 
		base()
		{
		}
	}

	/// <summary>
	/// Class CompanyGroupForReplyCUDListDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CompanyGroupForReplyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyUpdateDataContract>
	{
		
		/// <summary>
		/// The attribute on this list type gives no Name, so its contract name is the class name.
		/// The constructor only calls the library's generic base.
		/// </summary>
		public CompanyGroupForReplyCUDListDataContract() : 
				base()
		{
		}
	}
}
