namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// SPGR Integration Item Update Data Contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPGRIntegrationItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SPGRIntegrationItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemUpdateDataContractGenerated 
    { 
        #region Constructors
        #endregion
    }
}
