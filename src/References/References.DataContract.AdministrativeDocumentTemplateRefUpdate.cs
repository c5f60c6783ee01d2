/*
 * Public update-form reference type, carrying Id, Code and VersionNumber from the generated base
 * under the contract name AdministrativeDocumentTemplateRefUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References", Name="AdministrativeDocumentTemplateRefUpdate")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefUpdateDataContract : Generated.AdministrativeDocumentTemplateRefUpdateDataContractGenerated {
        #region Public constructor
        public AdministrativeDocumentTemplateRefUpdateDataContract() {
        }
        #endregion
    }
}
