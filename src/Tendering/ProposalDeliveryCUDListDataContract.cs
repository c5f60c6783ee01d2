namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;    
    using Fenlalio.CommonLibrary.SOA;
    
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class ProposalDeliveryCUDListDataContract : CUDListDataContract<ProposalDeliveryCreateDataContract, ProposalDeliveryUpdateDataContract> {                    
    }
}
