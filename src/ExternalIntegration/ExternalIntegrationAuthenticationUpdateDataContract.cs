/*
 * Data contract for updating an external integration authentication; every member comes from its
 * base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// DataContractAttribute is not inherited, so this class declares its own, here also fixing the
    /// contract name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalIntegrationAuthenticationUpdate", Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    [System.SerializableAttribute()]
    public class ExternalIntegrationAuthenticationUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationAuthenticationUpdateDataContractGenerated
    {
        public ExternalIntegrationAuthenticationUpdateDataContract() : 
                base()
        {
        }
    }
}
