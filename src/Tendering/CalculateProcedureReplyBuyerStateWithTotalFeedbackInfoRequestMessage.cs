/*
 * Exposes the constructors of the request that carries a procedure reply identifier, on top of its
 * Generated base class. C# does not inherit constructors, so each overload here forwards unchanged
 * to the matching base one.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessageGenerated
	{
 
        /// <summary>
        /// Protected, so code outside the class hierarchy must pass a caller or message info, as
        /// the public overloads below require.
        /// </summary>
        protected CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage() : base()
        {
        }
 
        /// <summary>
        /// A new base overload is unreachable through this class until a forwarding constructor is
        /// added here as well.
        /// </summary>
        public CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
 
        public CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
	}
}
