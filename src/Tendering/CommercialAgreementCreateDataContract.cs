/*
 * Declares the serialized create shape of a commercial agreement and a list contract that pairs it
 * with the update shape. The Name attribute puts the create shape on the wire as
 * CommercialAgreementCreate in the Tendering namespace. Its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CommercialAgreementCreateDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CommercialAgreementCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CommercialAgreementCreateDataContractGenerated
	{
		public CommercialAgreementCreateDataContract() : 
		base()
		{
		}
	}

	/// <summary>
	/// Class CommercialAgreementCUDListDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.CommercialAgreementUpdateDataContract>
	{
		
		/// <summary>
		/// The attribute on this list type sets only Namespace, so its contract name defaults to
		/// the class name. The constructor only calls the library's generic base.
		/// </summary>
		public CommercialAgreementCUDListDataContract() : 
				base()
		{
		}
	}
}
