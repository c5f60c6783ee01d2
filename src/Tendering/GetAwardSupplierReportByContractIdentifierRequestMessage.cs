/*
 * Concrete request type for the supplier report by contract identifier call. It adds no members
 * and only re-exposes the three generated constructors.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardSupplierReportByContractIdentifierRequestMessage : GetAwardSupplierReportByContractIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected like the base, so callers must provide a caller or request info.
        /// </summary>
        protected GetAwardSupplierReportByContractIdentifierRequestMessage()
        {
        }

        public GetAwardSupplierReportByContractIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }
        public GetAwardSupplierReportByContractIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {

        }
    }
}
