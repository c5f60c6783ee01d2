namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// SPGR Integration Data Contract.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPGRIntegration", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SPGRIntegrationDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationDataContractGenerated 
    { 
        #region Constructors
        #endregion
    }
}
