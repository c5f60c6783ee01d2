/*
 * Lets callers build a WCF request to create, update or delete procedure assessments from either
 * an IRequestCaller or a RequestMessageInfo. Both public constructors only forward their argument
 * to CUDProcedureAssessmentRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcedureAssessmentRequestMessage : CUDProcedureAssessmentRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcedureAssessmentRequestMessage() { }

        /// <summary>
        /// This constructor sets nothing itself.
        /// </summary>
        public CUDProcedureAssessmentRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcedureAssessmentRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
