using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	
	/// <summary>
	/// Entity DataContract AccountContactUpdate class.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountContactUpdate", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountContactUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountContactUpdateDataContractGenerated {

	}
}
