/*
 * Sets the wire name GetAwardConnect for the award record carried by the GetAll and GetById
 * responses.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "GetAwardConnect")]
	[Serializable]
	public partial class GetAwardConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardConnectDataContractGenerated
	{
		#region Constructor & Destructor

		/// <summary>
		/// Adds no members or setup.
		/// </summary>
		public GetAwardConnectDataContract() { }

		#endregion
	}
}
