namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ConnectCompanyGroupData
    /// </summary>
	[Serializable]
	[DataContract(Name = "ConnectCompanyGroupData", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectCompanyGroupDataDataContract : ConnectCompanyGroupDataDataContractGenerated
	{
	}
}
