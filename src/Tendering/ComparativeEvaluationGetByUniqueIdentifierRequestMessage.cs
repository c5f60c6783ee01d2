using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
    /// <summary>
    /// Request for one comparative evaluation by its unique identifier. The parameterless
    /// constructor stays protected so callers must supply a request caller or request info, while
    /// WCF can still build the message when it arrives.
    /// </summary>
    [MessageContract]
    public class ComparativeEvaluationGetByUniqueIdentifierRequestMessage : ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated
    {

        /// <summary>
        /// Constructor with no parameters
        /// Uses ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated's constructor
        /// </summary>
        protected ComparativeEvaluationGetByUniqueIdentifierRequestMessage() 
        : base() 
        {
            // nothing to do here
        }

        /// <summary>
        /// Constructor with supplied IRequestCaller
        /// Uses ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated's constructor
        /// </summary>
        /// <param name="reqCaller">Supplied request caller</param>
        public ComparativeEvaluationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
        : base(reqCaller)
        {           
            // nothing to do here
        }

        /// <summary>
        /// Constructor with supplied RequestMessageInfo
        /// Uses ComparativeEvaluationGetByUniqueIdentifierRequestMessageGenerated's constructor
        /// </summary>
        /// <param name="reqInfo">Supplied RequestMessageInfo</param>
        public ComparativeEvaluationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) 
        : base(reqInfo)
        {
            // nothing to do here
        }
        
    }
}
