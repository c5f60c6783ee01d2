/*
 * Wraps the generated supplier-evaluation-quest request as a WCF message contract, adding no
 * members and passing each constructor straight to the base.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDSupplierEvaluationQuestRequestMessage : Generated.CUDSupplierEvaluationQuestRequestMessageGenerated 
    {
        /// <summary>
        /// Kept protected so callers outside the type hierarchy must build the message with a
        /// caller or with request info.
        /// </summary>
        protected CUDSupplierEvaluationQuestRequestMessage() : base()
        {
		}

		public CUDSupplierEvaluationQuestRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
        {
		}

		public CUDSupplierEvaluationQuestRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
		}

	}
}
