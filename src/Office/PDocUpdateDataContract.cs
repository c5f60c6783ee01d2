namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The PDoc update data contract: the create fields, with the version number of the entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocUpdate")]
    public class PDocUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public Nullable<PDocTargetDataContract> Target { get; set; }

        [DataMember]
        public Nullable<long> PDocTemplateId { get; set; }

        [DataMember]
        public Nullable<long> PDocPrintTemplateId { get; set; }

        [DataMember]
        public long Id { get; set; }
    }
}
