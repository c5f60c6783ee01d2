/*
 * Exposes the generated reply data update contract under the contract name ReplyDataUpdate in the
 * tendering namespace; every member comes from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;

    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContractAttribute(Name="ReplyDataUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyDataUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyDataUpdateDataContractGenerated {
        
        public ReplyDataUpdateDataContract() {
        }
    }
}
