namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class PartyCUDListDataContract : CUDListDataContract<PartyCreateDataContract, PartyUpdateDataContract>
    {
        
    }
}
