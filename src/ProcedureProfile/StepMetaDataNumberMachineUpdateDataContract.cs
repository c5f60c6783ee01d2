/*
 * Exposes the number machine update contract under the wire name StepMetaDataNumberMachineUpdate;
 * every member, VersionNumber included, comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataNumberMachineUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataNumberMachineUpdateDataContract : StepMetaDataNumberMachineUpdateDataContractGenerated
	{
	}
}
