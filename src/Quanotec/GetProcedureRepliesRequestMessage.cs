/*
 * Marks the GetProcedureReplies request as a WCF message contract and only forwards constructor
 * arguments unchanged to the generated base, with warning 1591 for undocumented public members
 * silenced to the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;

    [MessageContract()]
    public partial class GetProcedureRepliesRequestMessage : GetProcedureRepliesRequestMessageGenerated
    {
        /// <summary>
        /// Reserved for derived types; other callers use the public overloads.
        /// </summary>
        protected GetProcedureRepliesRequestMessage() : 
                base()
        {
        }

        public GetProcedureRepliesRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcedureRepliesRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
