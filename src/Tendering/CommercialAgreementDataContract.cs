/*
 * Read shape of a commercial agreement, serialized as CommercialAgreement. All fields come from
 * the generated base, and the constructor only forwards to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	
	/// <summary>
	/// Class CommercialAgreementDataContract.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CommercialAgreement", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class CommercialAgreementDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CommercialAgreementDataContractGenerated
	{
		public CommercialAgreementDataContract() : 
		base()
		{
		}
	}
}
