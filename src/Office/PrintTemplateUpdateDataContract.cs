namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The print template update data contract: the create fields, with the version number of the entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PrintTemplateUpdate")]
    public class PrintTemplateUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<TemplateForDataContract> TemplateFor { get; set; }

        [DataMember]
        public bool IsDefaultTemplate { get; set; }

        [DataMember]
        public long Id { get; set; }
    }
}
