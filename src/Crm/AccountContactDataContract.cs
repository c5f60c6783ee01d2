using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	
	/// <summary>
	/// Entity DataContract AccountContact class.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountContact", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountContactDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountContactDataContractGenerated {

	}
}
