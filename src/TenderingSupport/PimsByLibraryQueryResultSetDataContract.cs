/*
 * Publishes the generated result-entry contract under the wire name PimsByLibraryQueryResultSet,
 * the type PimsByLibraryResponseMessage lists, with Id and Label inherited.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region DataContract PimsByLibraryQueryResultSetDataContract

	[DataContract(Name="PimsByLibraryQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[Serializable()]
	public class PimsByLibraryQueryResultSetDataContract: Generated.PimsByLibraryQueryResultSetDataContractGenerated
	{
		public PimsByLibraryQueryResultSetDataContract()
		{
			
		}
	}

	#endregion
}
