/*
 * Public request message for the user/team-access-by-company query; its three constructors only
 * chain to the matching constructors of the generated base, which holds QueryParameters.
 */
using AlneDex.Services.Marketplace.Contracts.References.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Request message for getting user ref teams of a given company.
    /// </summary>
    [MessageContract]
    public class GetUserRefTeamsAccessByCompanyRequestMessage : GetUserRefTeamsAccessByCompanyRequestMessageGenerated
    {
        /// <summary>
        /// Protected, like the base one, so callers must supply an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetUserRefTeamsAccessByCompanyRequestMessage()
        {
        }

        public GetUserRefTeamsAccessByCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefTeamsAccessByCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
