/*
 * Message contract for the CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo response. It
 * adds nothing of its own. The only body member, HideFromWall, and the extension data slot come
 * from its base class in the Generated namespace, and the implicit public parameterless
 * constructor builds it.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage : CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessageGenerated
    {
    }
}
