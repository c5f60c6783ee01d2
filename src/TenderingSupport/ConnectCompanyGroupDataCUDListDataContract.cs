namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Data contract for ConnectCompanyGroupDataCUDList
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class ConnectCompanyGroupDataCUDListDataContract : CUDListDataContract<ConnectCompanyGroupDataCreateDataContract, ConnectCompanyGroupDataUpdateDataContract>
    {
    }
}
