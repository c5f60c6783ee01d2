using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	
	/// <summary>
	/// Entity DataContract Account class.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Account", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountDataContractGenerated {

	}
}
