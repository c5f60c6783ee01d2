/*
 * Wraps the generated supplier-evaluation request as a WCF message contract; each constructor only
 * forwards its argument to the base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierEvaluationRequestMessage : Generated.CUDSupplierEvaluationRequestMessageGenerated 
    {
        /// <summary>
        /// Protected, leaving the caller and request-info constructors as the only public ways to
        /// create the message.
        /// </summary>
        protected CUDSupplierEvaluationRequestMessage() : base()
        {
		}

		public CUDSupplierEvaluationRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierEvaluationRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
