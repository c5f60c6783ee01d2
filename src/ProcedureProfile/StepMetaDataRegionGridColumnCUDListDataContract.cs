/*
 * Binds the generic CUD list base to the grid-column create and update contracts; this is the list
 * type that the region contracts nest.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract (Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnCUDListDataContract : CUDListDataContract<StepMetaDataRegionGridColumnCreateDataContract, StepMetaDataRegionGridColumnUpdateDataContract>
	{
	}
}
