/*
 * Exposes the indicator contract under the wire name RestIndicators; RestMethods and Id are
 * inherited unchanged from RestIndicatorsDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Name="RestIndicators", Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsDataContract : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.RestIndicatorsDataContractGenerated
    {
        public RestIndicatorsDataContract() : 
                base()
        {
        }
    }
}
