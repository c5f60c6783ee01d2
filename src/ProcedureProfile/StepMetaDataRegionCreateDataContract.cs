/*
 * Gives the region create contract the wire name StepMetaDataRegionCreate; all its members come
 * unchanged from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataRegionCreate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionCreateDataContract : StepMetaDataRegionCreateDataContractGenerated
	{
	}
}
