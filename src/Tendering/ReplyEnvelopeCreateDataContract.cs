/*
 * Publishes the generated reply envelope create contract under the name ReplyEnvelopeCreate and
 * defines the list type that pairs it with ReplyEnvelopeUpdateDataContract for create and update
 * batches.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;

    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContractAttribute(Name="ReplyEnvelopeCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyEnvelopeCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyEnvelopeCreateDataContractGenerated {
        
        public ReplyEnvelopeCreateDataContract() {
        }
    }

	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyEnvelopeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyEnvelopeCreateDataContract, ReplyEnvelopeUpdateDataContract> {
        
        /// <summary>
        /// A closed, non-generic subclass gives the list a fixed contract name, its class name, in
        /// place of the name DataContractSerializer builds for the generic base.
        /// </summary>
        public ReplyEnvelopeCUDListDataContract() : 
                base() {
        }
    }
}
