/*
 * Gives the region contract the wire name StepMetaDataRegion, dropping the class suffix; its
 * members come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataRegion", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionDataContract : StepMetaDataRegionDataContractGenerated
	{
	}
}
