/*
 * Gives the region update contract the wire name StepMetaDataRegionUpdate; every member,
 * VersionNumber included, comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataRegionUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionUpdateDataContract : StepMetaDataRegionUpdateDataContractGenerated
	{
	}
}
