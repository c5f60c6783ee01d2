namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "RequestItem", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class RequestItemDataContract : Generated.RequestItemDataContractGenerated
    {
    }

}
