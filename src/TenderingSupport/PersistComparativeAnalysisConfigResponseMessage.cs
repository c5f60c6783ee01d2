/*
 * Gives the comparative analysis config response its final type. Its empty public constructor
 * leaves the config null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistComparativeAnalysisConfigResponseMessage : Generated.PersistComparativeAnalysisConfigResponseMessageGenerated
    {
        public PersistComparativeAnalysisConfigResponseMessage()
        {       
        }
    }
}
