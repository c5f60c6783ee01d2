namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [Serializable]
    [DataContract(Name = "ProcedureRequestInboxInfo", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestInboxInfoDataContract : ProcedureRequestInboxInfoDataContractGenerated
    {

    }
}
