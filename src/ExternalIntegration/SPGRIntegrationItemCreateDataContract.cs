namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// SPGR Integration Item Create Data Contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPGRIntegrationItemCreate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SPGRIntegrationItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemCreateDataContractGenerated 
    { 
        #region Constructors
        #endregion
    }
}
