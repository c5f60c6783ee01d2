/*
 * Groups indicator create and update contracts in one list type by closing the generic
 * CUDListDataContract over RestIndicatorsCreateDataContract and RestIndicatorsUpdateDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RestIndicatorsCreateDataContract, RestIndicatorsUpdateDataContract>
    {
        public RestIndicatorsCUDListDataContract() : 
                base()
        {
        }
    }
}
