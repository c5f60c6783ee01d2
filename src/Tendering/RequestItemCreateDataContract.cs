namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "RequestItemCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class RequestItemCreateDataContract : Generated.RequestItemCreateDataContractGenerated
    {
    }

}
