/*
 * Update shape of a commercial agreement, serialized as CommercialAgreementUpdate. Unlike the
 * create and read shapes, its generated base also carries a required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CommercialAgreementUpdateDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CommercialAgreementUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CommercialAgreementUpdateDataContractGenerated
	{
		public CommercialAgreementUpdateDataContract() : 
		base()
		{
		}
	}
}
