/*
 * Public create-form reference type. It adds only the contract name
 * AdministrativeDocumentTemplateRefCreate and a public constructor to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References", Name="AdministrativeDocumentTemplateRefCreate")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefCreateDataContract : Generated.AdministrativeDocumentTemplateRefCreateDataContractGenerated {
        #region Public constructor
        public AdministrativeDocumentTemplateRefCreateDataContract() {
        }
        #endregion
    }
}
