/*
 * Names the create contract RestIndicatorsCreate on the wire in place of the default class-based
 * name; all members come from RestIndicatorsCreateDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Name="RestIndicatorsCreate", Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsCreateDataContract : AlneDex.Services.Marketplace.Contracts.Restapi.Generated.RestIndicatorsCreateDataContractGenerated
    {
        public RestIndicatorsCreateDataContract() : 
                base()
        {
        }
    }
}
