namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// SPGR Integration Item Create, Update and Delete (CUD) List Data Contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SPGRIntegrationItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCreateDataContract, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemUpdateDataContract> 
    {
        #region Constructors
        #endregion
    }   
}
