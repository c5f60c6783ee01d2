/*
 * Request message for the active teams-admin advanced search; each constructor passes its argument
 * straight to the base, and no member is added.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class GetAllActive4TeamsAdminAdvancedSearchRequestMessage
        : Generated.GetAllActive4TeamsAdminAdvancedSearchRequestMessageGenerated
    {
        protected GetAllActive4TeamsAdminAdvancedSearchRequestMessage()
        {
        }

        public GetAllActive4TeamsAdminAdvancedSearchRequestMessage(IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from existing request information instead of a caller.
        /// </summary>
        public GetAllActive4TeamsAdminAdvancedSearchRequestMessage(RequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
    }
}
