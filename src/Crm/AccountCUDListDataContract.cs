using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm {
	/// <summary>
	/// Lst DataContract AccountCUDList class.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountCUDListDataContract : CUDListDataContract<AccountCreateDataContract, AccountUpdateDataContract>  {

	
	}
}
