/*
 * Gives the grid-column update contract the wire name StepMetaDataRegionGridColumnUpdate;
 * ColumnName, Id and VersionNumber come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataRegionGridColumnUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnUpdateDataContract : StepMetaDataRegionGridColumnUpdateDataContractGenerated
	{
	}
}
