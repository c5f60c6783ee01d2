namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSet
    /// </summary>
	[Serializable]
	[DataContract(Name = "ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSetDataContract : ComparativeMapSelectedSuppliersGetByComparativeAnalysisIdQueryResultSetDataContractGenerated
    {
	}
}
