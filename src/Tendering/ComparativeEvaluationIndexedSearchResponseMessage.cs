/*
 * Concrete reply message for the indexed search. Its single body part, a CustomListDataContract of
 * result rows, and its ExtensionData come unchanged from
 * ComparativeEvaluationIndexedSearchResponseMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
    /// <summary>
    /// A public parameterless constructor, so the service can create the reply and then attach the
    /// result list.
    /// </summary>
    [MessageContract]
    public class ComparativeEvaluationIndexedSearchResponseMessage : ComparativeEvaluationIndexedSearchResponseMessageGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationIndexedSearchResponseMessageGenerated's constructor
        /// </summary>
        public ComparativeEvaluationIndexedSearchResponseMessage() 
        : base() 
        {
            // nothing to add here
        }
        
    }
}
