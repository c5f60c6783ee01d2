namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// This data contract represents a serializable view from the SalesContract entity
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SalesContract", Namespace = "http://www.tendering.example/marketplace/Tendering")]
    [System.Serializable]
    public class SalesContractDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractDataContractGenerated
    {
        /// <summary>
        /// Prefix placed in front of a procurement contract document id when a document is tagged
        /// on save, so the tag text ends with the colon before the id.
        /// </summary>
        public const string SAVE_DOC_TAG_PROCUREMENTCONTRACTDOCUMENTID = "ProcurementContractDocumentId:";
    }
}
