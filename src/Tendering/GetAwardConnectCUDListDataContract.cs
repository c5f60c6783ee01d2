/*
 * Closes the generic create/update list over the award create and update contracts. This gives a
 * concrete type that can be used as a data member.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Implements class for GetAwardConnectCreateDataContract and GetAwardConnectUpdateDataContract within GetAwardConnectCUDListDataContract.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public partial class GetAwardConnectCUDListDataContract: CUDListDataContract<GetAwardConnectCreateDataContract, GetAwardConnectUpdateDataContract>
	{
		/// <summary>
		/// Empty; all list behaviour comes from the base class.
		/// </summary>
		public GetAwardConnectCUDListDataContract() { }
	}
}
