/*
 * Pairs the dossier template create and update contracts as the type arguments of
 * CUDListDataContract. With no Name set, the class name itself is the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDossierTemplateRefCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdministrativeDossierTemplateRefCreateDataContract, AdministrativeDossierTemplateRefUpdateDataContract> {
        #region Public constructor
        public AdministrativeDossierTemplateRefCUDListDataContract() {
        }
        #endregion
    }
}
