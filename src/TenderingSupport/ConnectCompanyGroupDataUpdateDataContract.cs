namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ConnectCompanyGroupDataUpdate
    /// </summary>
	[Serializable]
	[DataContract(Name = "ConnectCompanyGroupDataUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectCompanyGroupDataUpdateDataContract : ConnectCompanyGroupDataUpdateDataContractGenerated
    {
	}
}
