/*
 * A WCF data contract that travels under the fixed name PrintTestCreate rather than its class
 * name. It holds a name, a description, nullable ids and two nested contracts, and it stores
 * values without checking any of them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The print test create data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PrintTestCreate")]
    public class PrintTestCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<long> SimpleAggId { get; set; }

        [DataMember]
        public AggregationListDataContract MultipleAggIds { get; set; }

        [DataMember]
        public PrintTestDataContract SimpleComp { get; set; }

        [DataMember]
        public Nullable<long> TestPrintTemplateId { get; set; }

        /// <summary>
        /// Id is the only non-nullable number here, so a missing Id arrives as 0, not null.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Nullable<long> PrintTestSimpleCompId { get; set; }

        [DataMember]
        public Nullable<long> PrintTestMultipleCompId { get; set; }
    }
}
