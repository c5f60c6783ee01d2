/*
 * Gives the comparative analysis config request message its final type without adding members to
 * its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PersistComparativeAnalysisConfigRequestMessage : Generated.PersistComparativeAnalysisConfigRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor only chains to its base counterpart. The config and company code body
        /// parts still start null.
        /// </summary>
        protected PersistComparativeAnalysisConfigRequestMessage() : base()
        {
        }
		
        public PersistComparativeAnalysisConfigRequestMessage(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PersistComparativeAnalysisConfigRequestMessage(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
    }
}
