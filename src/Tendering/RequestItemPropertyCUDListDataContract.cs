namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;    

    [Serializable]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class RequestItemPropertyCUDListDataContract : CUDListDataContract<RequestItemPropertyCreateDataContract, RequestItemPropertyUpdateDataContract>
    {
    }

}
