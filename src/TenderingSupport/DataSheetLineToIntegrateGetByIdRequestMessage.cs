/*
 * Message contract for the request that fetches one data-sheet line. Its body members, Id and
 * GetAuditFields, come from the generated base, and each constructor only forwards to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class DataSheetLineToIntegrateGetByIdRequestMessage : DataSheetLineToIntegrateGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must pass an IRequestCaller or a
        /// RequestMessageInfo instead.
        /// </summary>
        protected DataSheetLineToIntegrateGetByIdRequestMessage()
            : base()
        {
        }

        public DataSheetLineToIntegrateGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetLineToIntegrateGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
