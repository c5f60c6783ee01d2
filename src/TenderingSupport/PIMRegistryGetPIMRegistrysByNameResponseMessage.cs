/*
 * Gives the by-name response message its final type without adding members. The public constructor
 * does nothing beyond the base, so QueryResult starts null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PIMRegistryGetPIMRegistrysByNameResponseMessage : Generated.PIMRegistryGetPIMRegistrysByNameResponseMessageGenerated
    {
        public PIMRegistryGetPIMRegistrysByNameResponseMessage()
        {       
        }
    }
}
