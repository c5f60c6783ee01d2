/*
 * Request message for the active procedure profile catalog listing; it adds nothing and forwards
 * each constructor argument unchanged to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetAllActiveProcedureProfileCatalogRequestMessage
        : Generated.GetAllActiveProcedureProfileCatalogRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so that only derived types build it without caller details.
        /// </summary>
        protected GetAllActiveProcedureProfileCatalogRequestMessage()
        {
        }

        public GetAllActiveProcedureProfileCatalogRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        public GetAllActiveProcedureProfileCatalogRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
