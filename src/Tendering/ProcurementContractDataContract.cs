/*
 * Wire-facing contract type named ProcurementContract in the Tendering namespace. It adds four
 * string tag constants on top of its base class and no other members.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {

    /// <summary>
    /// Class derived from the generated ProcurementContractDataContractGenerated domain type.
    /// Custom behaviour or derived properties go here.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcurementContract", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class ProcurementContractDataContract : ProcurementContractDataContractGenerated {


        /// <summary>
        /// Each tag ends with a colon, so none of the four is a prefix of another even where names
        /// overlap, such as SalesContractDocumentId: and SalesContractModificationDocumentId:. As
        /// public const values they are copied into calling assemblies at compile time, so changing
        /// one requires rebuilding those callers.
        /// </summary>
        public const string SAVE_DOC_TAG_SALESCONTRACTDOCUMENTID = "SalesContractDocumentId:";
        public const string SAVE_DOC_TAG_PROCUREMENTCONTRACTDOCUMENTID = "ProcurementContractDocumentId:";
        public const string SAVE_DOC_TAG_SALESCONTRACTMODIFICATIONDOCUMENTID = "SalesContractModificationDocumentId:";
        public const string SAVE_DOC_TAG_PROCUREMENTCONTRACTMODIFICATIONDOCUMENTID = "ProcurementContractModificationDocumentId:";
    }
}
