/*
 * Message contract for the request that fetches all data-sheet lines. It declares nothing itself,
 * so the only body member is the GetAuditFields flag from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class DataSheetLineToIntegrateGetAllRequestMessage : DataSheetLineToIntegrateGetAllRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so a request built outside the hierarchy always starts from an IRequestCaller
        /// or a RequestMessageInfo.
        /// </summary>
        protected DataSheetLineToIntegrateGetAllRequestMessage()
            : base()
        {
        }

        public DataSheetLineToIntegrateGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public DataSheetLineToIntegrateGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
