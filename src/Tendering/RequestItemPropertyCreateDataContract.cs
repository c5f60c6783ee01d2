namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "RequestItemPropertyCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class RequestItemPropertyCreateDataContract : Generated.RequestItemPropertyCreateDataContractGenerated
    {
    }

}
