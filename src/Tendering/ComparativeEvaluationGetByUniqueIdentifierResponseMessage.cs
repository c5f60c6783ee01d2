/*
 * Concrete reply message for a lookup of one comparative evaluation by unique identifier. It adds
 * no members, so its only body part, QueryResult, and its ExtensionData come from
 * ComparativeEvaluationGetByUniqueIdentifierResponseMessageGenerated.
 */
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
    /// <summary>
    /// The public parameterless constructor lets the service build an empty reply first and assign
    /// QueryResult afterwards.
    /// </summary>
    [MessageContract]
    public class ComparativeEvaluationGetByUniqueIdentifierResponseMessage : ComparativeEvaluationGetByUniqueIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationGetByUniqueIdentifierResponseMessageGenerated's constructor
        /// </summary>
        public ComparativeEvaluationGetByUniqueIdentifierResponseMessage() 
        : base() 
        {
            // nothing to add here
        }
        
    }
}
