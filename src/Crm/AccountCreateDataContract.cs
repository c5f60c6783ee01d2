using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	
	/// <summary>
	/// Entity DataContract AccountCreate class.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountCreate", Namespace="http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountCreateDataContract : AlneDex.Services.Marketplace.Contracts.Crm.Generated.AccountCreateDataContractGenerated {

	}
}
