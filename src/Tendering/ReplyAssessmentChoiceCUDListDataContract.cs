/*
 * Declares a named data contract over CUDListDataContract that pairs
 * ReplyAssessmentChoiceCreateDataContract with ReplyAssessmentChoiceUpdateDataContract.
 * ReplyAssessmentCreateDataContract uses it for its ReplyAssessmentChoices member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;




    #region CUD Lists

    /// <summary>
    /// No Name is given, so the wire contract name is the class name itself.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAssessmentChoiceCUDListDataContract
        : CUDListDataContract<ReplyAssessmentChoiceCreateDataContract, ReplyAssessmentChoiceUpdateDataContract>
    {
    }

    #endregion
}
