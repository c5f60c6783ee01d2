/*
 * Gives the update contract the wire name ReportCatalogUpdate in the same namespace as its
 * generated base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    [Serializable]
	[DataContract(Name="ReportCatalogUpdate",Namespace="http://www.alnedex.pt/marketplace/Reporting")]
	public class ReportCatalogUpdateDataContract : Generated.ReportCatalogUpdateDataContractGenerated
	{
	}
}
