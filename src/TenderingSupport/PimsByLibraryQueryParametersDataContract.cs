/*
 * Publishes the generated query-parameter contract under the wire name
 * PimsByLibraryQueryParameters, and its members and their required flags are all inherited from
 * the generated base class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region DataContract PimsByLibraryQueryParametersDataContract

	[DataContract(Name="PimsByLibraryQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[Serializable()]
	public class PimsByLibraryQueryParametersDataContract: Generated.PimsByLibraryQueryParametersDataContractGenerated
	{
		public PimsByLibraryQueryParametersDataContract()
		{
			
		}
	}

	#endregion
}
