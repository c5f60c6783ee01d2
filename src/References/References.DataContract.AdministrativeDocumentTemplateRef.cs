/*
 * Public reference type for an administrative document template. It inherits all members and sets
 * the contract name AdministrativeDocumentTemplateRef in the References namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References", Name="AdministrativeDocumentTemplateRef")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefDataContract : Generated.AdministrativeDocumentTemplateRefDataContractGenerated {
        #region Public constructor
        public AdministrativeDocumentTemplateRefDataContract() {
        }
        #endregion
    }
}
