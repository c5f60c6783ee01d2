/*
 * Names the number machine contract StepMetaDataNumberMachine on the wire and adds no members, so
 * all its data comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataNumberMachine", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataNumberMachineDataContract : StepMetaDataNumberMachineDataContractGenerated
	{
	}
}
