namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ComparativeMapLineUpdate
    /// </summary>
	[Serializable]
	[DataContract(Name = "ComparativeMapLineUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ComparativeMapLineUpdateDataContract : ComparativeMapLineUpdateDataContractGenerated
    {
	}
}
