/*
 * Concrete request type for the supplier report model list by award id. It declares no members and
 * forwards a caller or request info to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardSupplierReportModelListByAwardIdRequestMessage : GetAwardSupplierReportModelListByAwardIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so construction from outside needs a caller or request info.
        /// </summary>
        protected GetAwardSupplierReportModelListByAwardIdRequestMessage()
        {
        }

        public GetAwardSupplierReportModelListByAwardIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardSupplierReportModelListByAwardIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
