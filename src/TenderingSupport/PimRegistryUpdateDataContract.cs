/*
 * Gives the generated Pim registry update contract its wire name PimRegistryUpdate in the
 * TenderingSupport namespace, and every member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region DataContract PimRegistryUpdateDataContract

	[DataContract(Name="PimRegistryUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[Serializable()]
	public class PimRegistryUpdateDataContract: Generated.PimRegistryUpdateDataContractGenerated
	{
		public PimRegistryUpdateDataContract()
		{
			
		}
	}

	#endregion
}
