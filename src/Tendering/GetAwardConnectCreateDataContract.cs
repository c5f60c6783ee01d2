/*
 * Gives the award create contract its wire name, GetAwardConnectCreate, in the Tendering
 * namespace. All its elements come from the base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "GetAwardConnectCreate")]
	[Serializable]
	public partial class GetAwardConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectCreateDataContractGenerated
	{
		#region Constructor & Destructor

		/// <summary>
		/// Adds no members or setup.
		/// </summary>
		public GetAwardConnectCreateDataContract() { }

		#endregion
	}
}
