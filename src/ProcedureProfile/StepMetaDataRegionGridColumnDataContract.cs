/*
 * Gives the grid-column contract the wire name StepMetaDataRegionGridColumn; its nullable
 * ColumnName and required Id come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[Serializable]
	[DataContract(Name = "StepMetaDataRegionGridColumn", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
	public class StepMetaDataRegionGridColumnDataContract : StepMetaDataRegionGridColumnDataContractGenerated
	{
	}
}
