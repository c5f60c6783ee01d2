namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The PDoc template update data contract: the create fields, with the version number of the entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocTemplateUpdate")]
    public class PDocTemplateUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool IsDefaultTemplate { get; set; }

        [DataMember]
        public string Template { get; set; }

        [DataMember]
        public Nullable<PDocTargetDataContract> Target { get; set; }

        [DataMember]
        public long Id { get; set; }
    }
}
