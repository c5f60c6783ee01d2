/*
 * Carries the fields of a PDoc print template update as DataMember auto-properties. None of them
 * sets IsRequired, so any member left out comes back as its default value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// The PDoc print template update data contract: the create fields, with the version number of the entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocPrintTemplateUpdate")]
    public class PDocPrintTemplateUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// A non-nullable long, so an absent id reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public long TechnicalDocumentId { get; set; }

        [DataMember]
        public Nullable<PDocTargetDataContract> Target { get; set; }

        [DataMember]
        public Nullable<PDocPrintTemplateTypeDataContract> Type { get; set; }

        /// <summary>
        /// An absent flag reads as false.
        /// </summary>
        [DataMember]
        public bool IsDefaultTemplate { get; set; }

        /// <summary>
        /// Market ids travel as one aggregation list, which is null when not sent.
        /// </summary>
        [DataMember]
        public AggregationListDataContract MarketsIds { get; set; }

        [DataMember]
        public Nullable<PDocPrintTemplateOutputTypeDataContract> OutputType { get; set; }

        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Uses the state contract from the common services namespace imported above.
        /// </summary>
        [DataMember]
        public BaseStateDataContract ActivationState { get; set; }
    }
}
