/*
 * Request message for the procurement-contract info operation. It adds only constructors, and each
 * one hands its single argument straight to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessageGenerated
    {
        //Do not export the default constructor for this class
        protected GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage() : 
            base() {}

        /// <summary>
        /// Builds the message on behalf of the given caller; the base constructor decides what it
        /// records from it.
        /// </summary>
        public GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// Second way to build the message, from an existing RequestMessageInfo rather than from a
        /// caller.
        /// </summary>
        public GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {}
    }
}
