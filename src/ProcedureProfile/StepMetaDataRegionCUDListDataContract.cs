/*
 * Binds the generic CUD list base to the region create and update contracts; with no Name set, its
 * contract name is the class name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract (Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionCUDListDataContract : CUDListDataContract<StepMetaDataRegionCreateDataContract, StepMetaDataRegionUpdateDataContract>
	{
	}
}
