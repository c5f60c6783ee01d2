/*
 * Binds CUDListDataContract to ReplyAnalysisBidAssessmentHelperCreateDataContract as create type
 * and ReplyAnalysisBidAssessmentHelperUpdateDataContract as update type; it declares no members of
 * its own.
 */
using System;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysisBidAssessmentHelperCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract, ReplyAnalysisBidAssessmentHelperUpdateDataContract>
    {
    }
}
