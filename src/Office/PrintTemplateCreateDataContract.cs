/*
 * Carries a new print template: name, description, an optional TemplateFor value, a default flag
 * and an id, sent as PrintTemplateCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Office
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The print template create data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PrintTemplateCreate")]
    public class PrintTemplateCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a template can be created without a TemplateFor value.
        /// </summary>
        [DataMember]
        public Nullable<TemplateForDataContract> TemplateFor { get; set; }

        /// <summary>
        /// An absent flag reads as false.
        /// </summary>
        [DataMember]
        public bool IsDefaultTemplate { get; set; }

        [DataMember]
        public long Id { get; set; }
    }
}
