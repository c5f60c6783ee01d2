/*
 * Exposes the contract-list lot-name request as a message contract; each constructor only forwards
 * caller or request info to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage : Generated.GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated
    {
        /// <summary>
        /// Protected so creation from outside needs caller or request info.
        /// </summary>
        protected GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage()
        {
        }

        public GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
