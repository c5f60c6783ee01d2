/*
 * Public dossier template create type. It inherits Id, Code and ExtensionData and sets the
 * contract name AdministrativeDossierTemplateRefCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References", Name="AdministrativeDossierTemplateRefCreate")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDossierTemplateRefCreateDataContract : Generated.AdministrativeDossierTemplateRefCreateDataContractGenerated {
        #region Public constructor
        public AdministrativeDossierTemplateRefCreateDataContract() {
        }
        #endregion
    }
}
