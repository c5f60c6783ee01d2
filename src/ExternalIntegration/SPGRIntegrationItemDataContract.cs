namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// SPGR Integration Item Data Contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPGRIntegrationItem", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SPGRIntegrationItemDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemDataContractGenerated 
    { 
        #region Constructors
        #endregion
    }
}
