namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

    /// <summary>
    /// Data contract for ConnectCompanyGroupDataCreate
    /// </summary>
	[Serializable]
	[DataContract(Name = "ConnectCompanyGroupDataCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
	public class ConnectCompanyGroupDataCreateDataContract : ConnectCompanyGroupDataCreateDataContractGenerated
    {
	}
}
