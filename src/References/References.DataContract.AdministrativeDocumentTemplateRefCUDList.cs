/*
 * Pairs the create and update reference contracts as the two type arguments of the library
 * CUDListDataContract. No Name is given, so the contract name is this class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.References {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateRefCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AdministrativeDocumentTemplateRefCreateDataContract, AdministrativeDocumentTemplateRefUpdateDataContract> {
        #region Public constructor
        public AdministrativeDocumentTemplateRefCUDListDataContract() {
        }
        #endregion
    }
}
