/*
 * Request message for the procedure-request info operation. It declares no members and only
 * exposes constructors that pass their argument unchanged to the generated base.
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
    public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessageGenerated
    {
        //Do not export the default constructor for this class
        protected GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage() : 
            base() {}

        /// <summary>
        /// Builds the message for the given caller; the base constructor decides what is taken from
        /// it.
        /// </summary>
        public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from an existing RequestMessageInfo instead of from a caller.
        /// </summary>
        public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {}
    }
}
