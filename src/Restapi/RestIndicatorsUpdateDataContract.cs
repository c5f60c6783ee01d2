/*
 * Exposes the update contract under the wire name RestIndicatorsUpdate; RestMethods, Id and
 * VersionNumber come from RestIndicatorsUpdateDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Name="RestIndicatorsUpdate", Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.RestIndicatorsUpdateDataContractGenerated
    {
        public RestIndicatorsUpdateDataContract() : 
                base()
        {
        }
    }
}
